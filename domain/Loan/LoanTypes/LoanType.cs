/*
 * Int-keyed entity with one Approval flag, which stays false unless set.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Loan.LoanTypes;

public class LoanType : Entity<int>
{
    public bool Approval { get; set; }
}
