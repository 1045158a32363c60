/*
 * Entity with only the int Id it inherits from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Allownce.AllowanceTypes;

public class AllowanceType : Entity<int>
{
}
