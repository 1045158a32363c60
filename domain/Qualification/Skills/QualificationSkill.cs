/*
 * Entity with no members other than the inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Qualification.Skills;

public class QualificationSkill : Entity<int>
{
}
