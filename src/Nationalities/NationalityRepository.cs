/*
 * Serves Nationality entities with int keys through the inherited ABP EF Core repository over
 * HRMSDbContext, adding no members of its own.
 */
using AT.HRMS.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Nationalities;

public class NationalityRepository : EfCoreRepository<HRMSDbContext, Nationality, int>, INationalityRepository
{
    /// <summary>
    /// The base class obtains its HRMSDbContext through this provider.
    /// </summary>
    public NationalityRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
        : base(dbContextProvider)
    {
    }
}
