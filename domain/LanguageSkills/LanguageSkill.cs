/*
 * Entity with nothing but the int Id from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.LanguageSkills;

public class LanguageSkill : Entity<int>
{
}
