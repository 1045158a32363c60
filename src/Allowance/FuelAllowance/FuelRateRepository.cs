/*
 * Gives int-keyed data access for FuelRate entities in HRMSDbContext through the ABP generic EF
 * Core repository. It defines no custom queries.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;


namespace AT.HRMS.Allowance.FuelAllowance
{
    /// <summary>
    /// The entity and interface live under Allownce.FuelAllowance, so they are named with that
    /// prefix.
    /// </summary>
    public class FuelRateRepository
        : EfCoreRepository<HRMSDbContext, Allownce.FuelAllowance.FuelRate, int>, Allownce.FuelAllowance.IFuelRateRepository
    {
        public FuelRateRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
