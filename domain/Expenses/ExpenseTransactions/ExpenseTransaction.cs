/*
 * Int-keyed transaction by an employee id and a payment method id, with an int approval status and
 * the approving user's Guid.
 */
using System;
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Expenses.ExpenseTransactions;

public class ExpenseTransaction : Entity<int>
{
    public int PaymentMethodId { get; set; }

    public int EmployeeId { get; set; }

    public int ApprovalStatus { get; set; }

    public Guid ApprovalUser { get; set; }
}
