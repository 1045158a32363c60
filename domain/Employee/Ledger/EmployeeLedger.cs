/*
 * Int-keyed entity that references a single employee by id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.Ledger;

public class EmployeeLedger : Entity<int>
{
    public int EmployeeId { get; set; }
}
