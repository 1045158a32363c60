/*
 * Int-keyed entity that ties an employee to a salary type, a bank detail and a salary payment
 * type, each by id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.Benifits;

public class EmployeeBenifit : Entity<int>
{
    public int EmployeeId { get; set; }

    public int SalaryTypeId { get; set; }

    public int BankDetailId { get; set; }

    public int SalaryPayementTypeId { get; set; }
}
