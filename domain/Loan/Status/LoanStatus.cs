/*
 * Entity that holds just its inherited int Id and nothing else.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Loan.Status;

public class LoanStatus : Entity<int>
{
}
