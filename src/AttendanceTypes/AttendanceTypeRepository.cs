/*
 * Supplies int-keyed persistence for AttendanceType entities in HRMSDbContext by inheriting the
 * ABP generic EF Core repository. It defines no members besides its constructor.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;
using static System.Formats.Asn1.AsnWriter;

namespace AT.HRMS.AttendanceTypes
{
    public class AttendanceTypeRepository
        : EfCoreRepository<HRMSDbContext, AttendanceType, int>, IAttendanceTypeRepository
    {
        /// <summary>
        /// The provider lets the base class get HRMSDbContext when needed, rather than the
        /// repository holding a context itself.
        /// </summary>
        public AttendanceTypeRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
