/*
 * Repository contract for EmployeeBloodGroup keyed by int, declaring nothing more.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.BloodGroups;

public interface IEmployeeBloodGroupRepository : IRepository<EmployeeBloodGroup, int>
{
}
