/*
 * Entity that declares no properties beyond the inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Loan.LoanGuarantors;

public class LoanGuarantor : Entity<int>
{
}
