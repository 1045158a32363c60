/*
 * Int-keyed entity that pairs an employee id with an education id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.Educations;

public class EmployeeEducation : Entity<int>
{
    public int EducationId { get; set; }

    public int EmployeeId { get; set; }
}
