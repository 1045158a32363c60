/*
 * Entity that declares nothing beyond the int Id it inherits.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AssetsManagement.VehicleTypes;

public class VehicleType : Entity<int>
{
}
