/*
 * Provides create, read, update, delete and query for CurrencyType rows keyed by int through the
 * inherited ABP EF Core repository over HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;



namespace AT.HRMS.CurrencyTypes
{
    public class CurrencyTypeRepository
        : EfCoreRepository<HRMSDbContext, CurrencyType, int>, ICurrencyTypeRepository
    {
        public CurrencyTypeRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
