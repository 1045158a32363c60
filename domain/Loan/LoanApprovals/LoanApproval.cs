/*
 * Int-keyed entity that references a loan status by its id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Loan.LoanApprovals;

public class LoanApproval : Entity<int>
{
    public int LoanStatusId { get; set; }
}
