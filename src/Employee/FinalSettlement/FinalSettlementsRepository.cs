/*
 * Repository for FinalSettlements keyed by int. The class adds nothing of its own and passes the
 * HRMSDbContext provider to the generic base that performs every operation.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.FinalSettlement;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;
namespace AT.HRMS.Employee.FinalSettlement;

public class FinalSettlementsRepository : EfCoreRepository<HRMSDbContext, FinalSettlements, int>, IFinalSettlementsRepository
{
   public FinalSettlementsRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
       : base(dbContextProvider)
   {
   }
}
