/*
 * Repository for EmploymentType rows keyed by int. No members are added, so reads and writes are
 * exactly those of EfCoreRepository working over HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.EmploymentTypes;
using System.Linq.Expressions;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;

namespace AT.HRMS.Employee.EmploymentTypes;

public class EmploymentTypeRepository : EfCoreRepository<HRMSDbContext, EmploymentType,int>, 
    IEmploymentTypeRepository
{
    public EmploymentTypeRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }

   
}
