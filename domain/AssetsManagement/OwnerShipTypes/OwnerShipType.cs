/*
 * Entity with no declared properties beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AssetsManagement.OwnerShipTypes;

public class OwnerShipType : Entity<int>
{
}
