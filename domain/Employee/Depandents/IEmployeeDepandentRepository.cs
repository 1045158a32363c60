/*
 * Repository contract for EmployeeDepandent keyed by int, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.Depandents;

public interface IEmployeeDepandentRepository : IRepository<EmployeeDepandent, int>
{
}
