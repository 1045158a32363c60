/*
 * Entity that declares nothing beyond the inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Recruitment.RecruitmentBenifits;

public class RecruitmentBenifit : Entity<int>
{
}
