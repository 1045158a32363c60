/*
 * Entity with only the int Id it inherits from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Recruitment.Candidates.Educations;

public class Education : Entity<int>
{
}
