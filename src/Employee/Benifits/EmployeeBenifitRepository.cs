/*
 * Gives data access to EmployeeBenifit rows keyed by int. Every query and write comes from the
 * generic EF Core repository, which obtains HRMSDbContext through the injected provider.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.Benifits;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;
namespace AT.HRMS.Employee.Benifits;

public class EmployeeBenifitRepository : EfCoreRepository<HRMSDbContext, EmployeeBenifit,int>, IEmployeeBenifitRepository
{
    public EmployeeBenifitRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }
}
