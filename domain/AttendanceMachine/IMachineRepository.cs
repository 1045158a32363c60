/*
 * Repository contract for Machine entities keyed by int, with no extra members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.AttendanceMachine;

public interface IMachineRepository : IRepository<Machine, int>
{
}
