/*
 * Repository for AttendanceStatus by int key, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.AttendanceStatusess;

public interface IAttendanceStatusRepository : IRepository<AttendanceStatus, int>
{
}
