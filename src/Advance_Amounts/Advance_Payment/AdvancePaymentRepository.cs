/*
 * Handles AdvancePayment persistence through the ABP generic EF Core repository, so all reads and
 * writes use HRMSDbContext via the inherited int-keyed create, read, update, delete and query
 * methods.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;


namespace AT.HRMS.Advance_Amounts.Advance_Payment
{
    public class AdvancePaymentRepository : EfCoreRepository<HRMSDbContext, AdvancePayment, int>, IAdvancePaymentRepository
    {
        public AdvancePaymentRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }
}
