/*
 * Exposes int-keyed create, read, update and delete for AllowanceItem entities over HRMSDbContext
 * by inheriting the ABP EF Core repository.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;


namespace AT.HRMS.Allowance.AllowanceItems
{
    /// <summary>
    /// The entity and its interface sit under the Allownce namespace, so both are written with that
    /// qualifier here.
    /// </summary>
    public class AllowanceItemRepository
        : EfCoreRepository<HRMSDbContext, Allownce.AllowanceItems.AllowanceItem, int>, Allownce.AllowanceItems.IAllowanceItemRepository
    {
        public AllowanceItemRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
