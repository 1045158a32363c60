/*
 * Gives int-keyed data access for Machine entities through the ABP generic EF Core repository over
 * HRMSDbContext, without custom queries.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;



namespace AT.HRMS.AttendanceMachine
{
    public class MachineRepository
        : EfCoreRepository<HRMSDbContext, Machine, int>, IMachineRepository
    {
        public MachineRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
