/*
 * Handles create, read, update, delete and query for Attendance entities keyed by int, inheriting
 * all behaviour from the ABP EF Core repository over HRMSDbContext.
 */
using AT.HRMS.AttendanceStatusess;
using AT.HRMS.AttendanceTypes;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;
using static System.Formats.Asn1.AsnWriter;

namespace AT.HRMS.Attendances
{
    public class AttendanceRepository
        : EfCoreRepository<HRMSDbContext, Attendance, int>, IAttendanceRepository
    {
        /// <summary>
        /// Hands the provider to the base class, which uses it to reach HRMSDbContext for each
        /// operation, so this class keeps no context field of its own.
        /// </summary>
        public AttendanceRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
