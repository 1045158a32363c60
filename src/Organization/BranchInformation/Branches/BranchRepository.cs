/*
 * Serves Branch entities with int keys through the inherited ABP EF Core repository over
 * HRMSDbContext, adding no queries of its own.
 */
using AT.HRMS.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Organization.BranchInformation.Branches;

public class BranchRepository : EfCoreRepository<HRMSDbContext, Branch, int>, IBranchRepository
{
    /// <summary>
    /// The base class uses this provider to get the context for each operation.
    /// </summary>
    public BranchRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
        : base(dbContextProvider)
    {
    }
}
