/*
 * Repository for EmployeeLanguage entities keyed by int. It relies entirely on the EF Core base
 * repository, which uses the supplied provider to obtain HRMSDbContext for each operation.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.EmployeeLanguages;
using System.Linq.Expressions;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;

namespace AT.HRMS.Employee.EmployeeLanguages;

public class EmployeeLanguageRepository : EfCoreRepository<HRMSDbContext, EmployeeLanguage, int>, 
    IEmployeeLanguageRepository
{
    public EmployeeLanguageRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }

    
}
