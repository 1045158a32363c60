/*
 * Repository for EmployeeEducation entities by int key, with no added methods.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.Educations;

public interface IEmployeeEducationRepository : IRepository<EmployeeEducation, int>
{
}
