/*
 * Int-keyed entity that carries one PaidInstallment flag, which is false by default.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Loan.LoanInstallments;

public class LoanInstallment : Entity<int>
{
    public bool PaidInstallment { get; set; }
}
