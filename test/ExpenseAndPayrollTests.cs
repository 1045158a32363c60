/*
 * Covers the expense and payroll entities. These are an expense transaction with its payment
 * method and an approver id, a category under that transaction, a currency, salary types, a salary
 * sheet under its master, a bank and a bank detail. The test checks linked ids and the approver
 * value on read, renames the currency through an update and deletes the bank detail.
 */
using System;
using System.Threading.Tasks;
using AT.HRMS.BankDetails;
using AT.HRMS.Banks;
using AT.HRMS.CurrencyTypes;
using AT.HRMS.Expenses.ExpenseCategories;
using AT.HRMS.Expenses.ExpenseTransactions;
using AT.HRMS.Expenses.PaymentMethods;
using AT.HRMS.PayRoll.salarysheetmasters;
using AT.HRMS.PayRoll.SalarySheets;
using AT.HRMS.SalaryTypes;
using AT.HRMS.SalaryTypes.SalaryPaymentTypes;
using Xunit;

namespace AT.HRMS.Tests;

public class ExpenseAndPayrollTests
{
    [Fact]
    public async Task Expenses_and_payroll_are_stored_read_updated_and_deleted()
    {
        await using var app = await HRMSApplication.StartAsync();
        var employee = await app.NewEmployeeAsync();
        // A new random Guid means the approver check below passes only if this exact value was
        // stored and read back.
        var approver = Guid.NewGuid();
        var transaction = await app.InsertAsync(new ExpenseTransaction
        {
            EmployeeId = employee.Id, PaymentMethodId = (await app.InsertAsync(new PaymentMethod())).Id, ApprovalStatus = 1, ApprovalUser = approver
        });
        var categories = app.Get<IExpenseCategoryRepository>();
        var category = await categories.InsertAsync(new ExpenseCategory { ExpenseTransactionId = transaction.Id });
        var currencies = app.Get<ICurrencyTypeRepository>();
        var currency = await currencies.InsertAsync(new CurrencyType { CurrencyName = "PKR" });
        await app.InsertAsync(new SalaryType());
        await app.InsertAsync(new SalaryPaymentType());
        var master = await app.InsertAsync(new SalarySheetMaster());
        var sheet = await app.InsertAsync(new SalarySheet { SalarySheetMasterId = master.Id, EmployeeId = employee.Id });
        await app.InsertAsync(new Bank());
        var bankDetails = app.Get<IBankDetailRepository>();
        var bankDetail = await bankDetails.InsertAsync(new BankDetail());

        Assert.Equal(transaction.Id, (await categories.GetAsync(category.Id)).ExpenseTransactionId);
        Assert.Equal(approver, (await app.Repository<ExpenseTransaction>().GetAsync(transaction.Id)).ApprovalUser);
        var storedSheet = await app.Repository<SalarySheet>().GetAsync(sheet.Id);
        // The sheet must keep both of its parents: its master and the employee.
        Assert.Equal((master.Id, employee.Id), (storedSheet.SalarySheetMasterId, storedSheet.EmployeeId));

        // The currency object from the insert is renamed and written back, then read through a new
        // context.
        currency.CurrencyName = "USD";
        await currencies.UpdateAsync(currency);
        Assert.Equal("USD", (await currencies.GetAsync(currency.Id)).CurrencyName);

        // FindAsync gives null for a missing row, where GetAsync would throw
        // EntityNotFoundException.
        await bankDetails.DeleteAsync(bankDetail.Id);
        Assert.Null(await bankDetails.FindAsync(bankDetail.Id));
    }
}
