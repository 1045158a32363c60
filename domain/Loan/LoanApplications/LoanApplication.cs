/*
 * Int-keyed entity that references a single employee by id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Loan.LoanApplications;

public class LoanApplication : Entity<int>
{
    public int EmployeeId { get; set; }
}
