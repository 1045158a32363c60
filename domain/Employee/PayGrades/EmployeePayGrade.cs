/*
 * Entity with no members beyond the int Id it inherits.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.PayGrades;

public class EmployeePayGrade : Entity<int>
{
}
