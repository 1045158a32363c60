/*
 * Repository for EmployeePayGrade, imported from the PayGrades namespace and keyed by int.
 */
using AT.HRMS.Employee.PayGrades;
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.PayGrade;

public interface IEmployeePayGradeRepository : IRepository<EmployeePayGrade, int>
{
}
