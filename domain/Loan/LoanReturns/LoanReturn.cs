/*
 * Aggregate root keyed by int for one employee id, holding a decimal total and its
 * LoanReturnDetail rows.
 */
using System.Collections.Generic;
using AT.HRMS.Loan.LoanReturnDetails;
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Loan.LoanReturns;

public class LoanReturn : AggregateRoot<int>
{
    public int EmployeeId { get; set; }

    public decimal TotalReturnAmount { get; set; }

    public ICollection<LoanReturnDetail> LoanReturnDetails { get; set; }
}
