/*
 * Serves Company entities with int keys through the inherited ABP EF Core repository over
 * HRMSDbContext, adding no members of its own.
 */
using AT.HRMS.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Organization.Companies;

public class CompanyRepository : EfCoreRepository<HRMSDbContext, Company, int>, ICompanyRepository
{
    /// <summary>
    /// The base class obtains its HRMSDbContext through this provider.
    /// </summary>
    public CompanyRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
        : base(dbContextProvider)
    {
    }
}
