/*
 * Provides EF Core storage for int-keyed ExpenseCategory entities over HRMSDbContext, inheriting
 * all query and save behaviour from the generic base repository.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Expenses.ExpenseCategories;

public class ExpenseCategoryRepository : EfCoreRepository<HRMSDbContext, ExpenseCategory, int>, IExpenseCategoryRepository
{
    public ExpenseCategoryRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
    : base(dbContextProvider)
    {

    }
}
