/*
 * Entity with just the int Id inherited from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.DependentRelations;

public class DepandentRelation : Entity<int>
{
}
