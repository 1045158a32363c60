/*
 * Entity with just its inherited int Id and nothing else.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Recruitment.EducationLevels;

public class EducationLevel : Entity<int>
{
}
