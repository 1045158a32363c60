/*
 * Repository contract for Employee entities keyed by int, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.Employees;

public interface IEmployeeRepository : IRepository<Employee, int>
{
}
