/*
 * Entity that declares no properties beyond the int Id it inherits.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Recruitment.Candidates.Experiences;

public class Experience : Entity<int>
{
}
