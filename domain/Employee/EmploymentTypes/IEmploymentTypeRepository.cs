/*
 * Repository for EmploymentType by int key, declaring no members of its own.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.EmploymentTypes;

public interface IEmploymentTypeRepository : IRepository<EmploymentType, int>
{
}
