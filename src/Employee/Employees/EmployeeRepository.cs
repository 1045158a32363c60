/*
 * Gives data access to Employee entities with int keys. The generic EF Core repository supplies
 * every operation, and this class only forwards the context provider.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.Employees;
using System.Linq.Expressions;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;

namespace AT.HRMS.Employee.Employees;

public class EmployeeRepository : EfCoreRepository<HRMSDbContext, Employee, int>, IEmployeeRepository
{
    public EmployeeRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }
}
