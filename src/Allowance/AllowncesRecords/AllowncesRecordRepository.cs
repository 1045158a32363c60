/*
 * Persists AllowncesRecord entities keyed by int through HRMSDbContext, relying entirely on the
 * inherited ABP EF Core repository for queries and changes.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;


namespace AT.HRMS.Allowance.AllowncesRecords
{
    /// <summary>
    /// Both the entity and the implemented interface come from the Allownce.AllowncesRecords
    /// namespace, hence the qualified names.
    /// </summary>
    public class AllowncesRecordRepository
        : EfCoreRepository<HRMSDbContext, Allownce.AllowncesRecords.AllowncesRecord, int>, Allownce.AllowncesRecords.IAllowncesRecordRepository
    {
        public AllowncesRecordRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
