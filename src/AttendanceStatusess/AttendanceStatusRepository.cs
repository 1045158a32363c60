/*
 * Stores and looks up AttendanceStatus rows keyed by int, using only operations inherited from the
 * ABP EF Core repository over HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;



namespace AT.HRMS.AttendanceStatusess
{
    /// <summary>
    /// Implements IAttendanceStatusRepository with the base members alone.
    /// </summary>
    public class AttendanceStatusRepository
        : EfCoreRepository<HRMSDbContext, AttendanceStatus, int>, IAttendanceStatusRepository
    {
        public AttendanceStatusRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
