/*
 * Gives data access to EmployeeTravelRecord rows keyed by int. The generic EF Core repository
 * supplies every operation, and this class only hands on the context provider.
 */
using AT.HRMS.EntityFrameworkCore;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Employee.Travel.TravelRecord;

public class EmployeeTravelRecordRepository : EfCoreRepository<HRMSDbContext, EmployeeTravelRecord,int>
    , IEmployeeTravelRecordRepository
{
    public EmployeeTravelRecordRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }
}
