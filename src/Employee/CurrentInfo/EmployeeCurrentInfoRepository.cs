/*
 * Repository for EmployeeCurrentInfo keyed by int. It adds no members, so its reads, inserts,
 * updates and deletes are those of the EF Core base repository over HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.CurrentInfo;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;
namespace AT.HRMS.Employee.CurrentInfo;

public class EmployeeCurrentInfoRepository : EfCoreRepository<HRMSDbContext, EmployeeCurrentInfo, int>, IEmployeeCurrentInfoRepository
{
    public EmployeeCurrentInfoRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
        : base(dbContextProvider)
    {
    }
}
