/*
 * Stores and queries AssetsAllocation entities with int keys through the inherited ABP EF Core
 * repository over HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;



namespace AT.HRMS.AssetsManagement.AssetsAllocations
{
    /// <summary>
    /// Callers depend on IAssetsAllocationRepository. This class fulfils it using only the base
    /// repository's members.
    /// </summary>
    public class AssetsAllocationsRepository
        : EfCoreRepository<HRMSDbContext, AssetsAllocation, int>, IAssetsAllocationRepository
    {
        public AssetsAllocationsRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
