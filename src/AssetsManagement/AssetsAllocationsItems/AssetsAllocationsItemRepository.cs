/*
 * Supplies int-keyed create, read, update and delete for AssetsAllocationsItem rows in
 * HRMSDbContext, entirely through the ABP generic EF Core repository base.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;



namespace AT.HRMS.AssetsManagement.AssetsAllocationsItems
{
    /// <summary>
    /// Implements IAssetsAllocationsItemRepository with no members of its own, so all behaviour is
    /// inherited.
    /// </summary>
    public class AssetsAllocationsItemRepository
        : EfCoreRepository<HRMSDbContext, AssetsAllocationsItem, int>, IAssetsAllocationsItemRepository
    {
        public AssetsAllocationsItemRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
