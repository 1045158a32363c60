/*
 * Provides storage and lookup of AllowanceType rows with int keys, inheriting every operation from
 * the ABP EF Core repository over HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;



namespace AT.HRMS.Allowance.AllowanceTypes
{
    /// <summary>
    /// The type arguments are qualified with Allownce because the entity and interface belong to
    /// that namespace, not this one.
    /// </summary>
    public class AllowanceTypeRepository
        : EfCoreRepository<HRMSDbContext, Allownce.AllowanceTypes.AllowanceType, int>, Allownce.AllowanceTypes.IAllowanceTypeRepository
    {
        public AllowanceTypeRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
