/*
 * Repository for EmployeeEducation entities with int keys. The class adds nothing of its own, so
 * every operation runs through the generic EfCoreRepository against HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.Educations;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Employee.Educations;

public class EmployeeEducationRepository : EfCoreRepository<HRMSDbContext, EmployeeEducation,int>, IEmployeeEducationRepository
{
    public EmployeeEducationRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }
}
