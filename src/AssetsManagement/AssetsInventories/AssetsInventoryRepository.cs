/*
 * Persists and queries AssetsInventory entities with int keys through HRMSDbContext by inheriting
 * the ABP generic EF Core repository.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;



namespace AT.HRMS.AssetsManagement.AssetsInventories
{
    /// <summary>
    /// Serves as the IAssetsInventoryRepository implementation, and it adds nothing beyond the base
    /// class.
    /// </summary>
    public class AssetsInventoryRepository
        : EfCoreRepository<HRMSDbContext, AssetsInventory, int>, IAssetsInventoryRepository
    {
        public AssetsInventoryRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
