/*
 * Repository for ExpenseCategory entities by int key, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Expenses.ExpenseCategories;

public interface IExpenseCategoryRepository : IRepository<ExpenseCategory, int>
{
}
