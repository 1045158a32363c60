/*
 * Repository for EmployeeLanguage entities by int key, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.EmployeeLanguages;

public interface IEmployeeLanguageRepository : IRepository<EmployeeLanguage, int>
{
}
