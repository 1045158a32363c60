/*
 * Repository for EmployeeLedger entities with int keys. It relies fully on the EF Core base
 * repository, which obtains HRMSDbContext from the supplied provider.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.Ledger;
using System.Linq.Expressions;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;

namespace AT.HRMS.Employee.Ledger;

public class EmployeeLedgerRepository : EfCoreRepository<HRMSDbContext, EmployeeLedger,int>
    , IEmployeeLedgerRepository
{
    public EmployeeLedgerRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }
}
