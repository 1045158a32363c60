/*
 * Detail row of a LoanReturn, linked both by LoanReturnId and by navigation.
 */
using AT.HRMS.Loan.LoanReturns;
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Loan.LoanReturnDetails;

public class LoanReturnDetail : Entity<int>
{
    public int LoanReturnId { get; set; }

    public LoanReturn LoanReturn { get; set; }
}
