/*
 * Serves AccountType entities with int keys through the inherited ABP EF Core repository over
 * HRMSDbContext; every operation comes from the base class.
 */
using AT.HRMS.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Organization.ChartOfAccounts.AccountTypes;

public class AccountTypeRepository : EfCoreRepository<HRMSDbContext, AccountType, int>, IAccountTypeRepository
{
    /// <summary>
    /// The provider is passed straight to the base class, which resolves the context.
    /// </summary>
    public AccountTypeRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
        : base(dbContextProvider)
    {
    }
}
