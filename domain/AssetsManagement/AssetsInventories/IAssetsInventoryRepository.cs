/*
 * Repository contract for AssetsInventory keyed by int, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.AssetsManagement.AssetsInventories;

public interface IAssetsInventoryRepository : IRepository<AssetsInventory, int>
{
}
