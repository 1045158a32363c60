/*
 * Entity that carries just the int Id inherited from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Allownce.FuelAllowance;

public class FuelRate : Entity<int>
{
}
