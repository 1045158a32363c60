/*
 * Gives int-keyed data access for BankDetail entities through HRMSDbContext by reusing the ABP
 * generic EF Core repository. It adds no queries.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;



namespace AT.HRMS.BankDetails
{
    public class BankDetailRepository
        : EfCoreRepository<HRMSDbContext, BankDetail, int>, IBankDetailRepository
    {
        public BankDetailRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
