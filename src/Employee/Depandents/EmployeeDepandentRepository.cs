/*
 * Gives data access to EmployeeDepandent rows keyed by int. The base EF Core repository does all
 * the work, using the injected provider to reach HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.Depandents;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;
namespace AT.HRMS.Employee.Depandents;

public class EmployeeDepandentRepository : EfCoreRepository<HRMSDbContext, EmployeeDepandent,int>, IEmployeeDepandentRepository
{
    public EmployeeDepandentRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }
}
