/*
 * Repository contract for AssetsAllocationsItem by int key, with no added members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.AssetsManagement.AssetsAllocationsItems;

public interface IAssetsAllocationsItemRepository : IRepository<AssetsAllocationsItem, int>
{
}
