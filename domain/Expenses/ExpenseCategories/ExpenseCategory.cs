/*
 * Int-keyed entity with an optional link to one expense transaction id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Expenses.ExpenseCategories;

public class ExpenseCategory : Entity<int>
{
    public int? ExpenseTransactionId { get; set; }
}
