/*
 * Repository contract for AttendanceType keyed by int, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.AttendanceTypes;

public interface IAttendanceTypeRepository : IRepository<AttendanceType, int>
{
}
