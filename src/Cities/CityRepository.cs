/*
 * Persists and queries City entities with int keys, taking every operation from the ABP EF Core
 * repository over HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;



namespace AT.HRMS.Cities
{
    public class CityRepository
        : EfCoreRepository<HRMSDbContext, City, int>, ICityRepository
    {
        public CityRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
