/*
 * Int-keyed entity that pairs an employee id with a language id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.EmployeeLanguages;

public class EmployeeLanguage : Entity<int>
{
    public int LanguageId { get; set; }

    public int EmployeeId { get; set; }
}
