/*
 * Entity that holds only the int Id from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Recruitment.ExperienceLevels;

public class ExperienceLevel : Entity<int>
{
}
