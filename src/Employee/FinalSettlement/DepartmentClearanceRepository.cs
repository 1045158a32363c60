/*
 * Data access for DepartmentClearances entities with int keys. All behaviour is inherited from the
 * EF Core repository, which reaches HRMSDbContext through the injected provider.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.FinalSettlement;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;
namespace AT.HRMS.Employee.FinalSettlement;

public class DepartmentClearanceRepository : EfCoreRepository<HRMSDbContext, DepartmentClearances, int>, IDepartmentClearanceRepository
{
    public DepartmentClearanceRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }
}
