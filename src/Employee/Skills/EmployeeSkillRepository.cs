/*
 * Repository for EmployeeSkill entities with int keys. All operations come from the EF Core base,
 * which reaches HRMSDbContext via the injected provider.
 */
using AT.HRMS.EntityFrameworkCore;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Employee.Skills;

public class EmployeeSkillRepository : EfCoreRepository<HRMSDbContext, EmployeeSkill,int>
    , IEmployeeSkillRepository
{
    public EmployeeSkillRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }
}
