/*
 * Repository for EmployeeHistory entities by int key, with no extra members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.History;

public interface IEmployeeHistoryRepository : IRepository<EmployeeHistory, int>
{
}
