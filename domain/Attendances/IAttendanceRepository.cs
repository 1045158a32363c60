/*
 * Repository for Attendance entities by int key, declaring no methods of its own.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Attendances;

public interface IAttendanceRepository : IRepository<Attendance, int>
{
}
