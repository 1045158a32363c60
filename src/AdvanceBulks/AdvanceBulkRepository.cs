/*
 * Gives EF Core data access for AdvanceBulk records with int keys by reusing the ABP generic
 * repository over HRMSDbContext, adding no queries of its own.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.AdvanceBulks
{
    public class AdvanceBulkRepository
        : EfCoreRepository<HRMSDbContext, AdvanceBulk, int>, IAdvanceBulkRepository
    {
        public AdvanceBulkRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }
}
