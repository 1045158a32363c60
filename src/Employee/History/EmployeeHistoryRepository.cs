/*
 * Gives data access to EmployeeHistory rows keyed by int. Querying and persistence are inherited
 * from EfCoreRepository, and the constructor only forwards the context provider.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.History;
using System.Linq.Expressions;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;

namespace AT.HRMS.Employee.History;

public class EmployeeHistoryRepository : EfCoreRepository<HRMSDbContext, EmployeeHistory,int>
    , IEmployeeHistoryRepository
{
    public EmployeeHistoryRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }
}
