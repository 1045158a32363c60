/*
 * Repository for EmployeeBenifit entities by int key, with no extra members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.Benifits;

public interface IEmployeeBenifitRepository : IRepository<EmployeeBenifit, int>
{
}
