/*
 * Serves ChartOfAccount entities with int keys through the inherited ABP EF Core repository over
 * HRMSDbContext; every operation comes from the base class.
 */
using AT.HRMS.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Organization.ChartOfAccounts;

public class ChartOfAccountRepository : EfCoreRepository<HRMSDbContext, ChartOfAccount, int>, IChartOfAccountRepository
{
    /// <summary>
    /// The provider is handed to the base class, which uses it to reach the context.
    /// </summary>
    public ChartOfAccountRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
        : base(dbContextProvider)
    {
    }
}
