/*
 * Repository for EmployeeTravelWay entities keyed by int. It adds nothing of its own, so querying
 * and persistence are those of EfCoreRepository working against HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.Travel.TravelBy;
using System.Linq.Expressions;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;

namespace AT.HRMS.Employee.Travel.TravelWay;

public class EmployeeTravelWayRepository : EfCoreRepository<HRMSDbContext, EmployeeTravelWay, int>,
    IEmployeeTravelWayRepository
{
    public EmployeeTravelWayRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }

}
