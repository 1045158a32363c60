/*
 * Entity with only its inherited int Id and nothing else.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Loan.LoanApproves;

public class LoanApproved : Entity<int>
{
}
