/*
 * Data access for EmployeeBloodGroup entities with int keys. All operations are inherited from
 * EfCoreRepository, and the constructor only forwards the context provider to the base class.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.BloodGroups;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;
namespace AT.HRMS.Employee.BloodGroups;

public class EmployeeBloodGroupRepository : EfCoreRepository<HRMSDbContext, EmployeeBloodGroup,int>, IEmployeeBloodGroupRepository
{
    public EmployeeBloodGroupRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }
}
