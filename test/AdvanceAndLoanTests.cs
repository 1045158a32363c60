/*
 * Runs one end-to-end pass over the advance and loan entities on a freshly started application. It
 * stores a department and employee for the advance rows to point at, then one row of each loan
 * entity. It reads several rows back to check stored values and foreign keys, updates an
 * installment and deletes a settlement detail. Some entities go through their own repository
 * interfaces and the rest through the generic int-keyed repository, via InsertAsync and
 * Repository<T>().
 */
using System.Threading.Tasks;
using AT.HRMS.Advance_Amounts.Advance_Payment;
using AT.HRMS.AdvanceBulks;
using AT.HRMS.Loan.LoanApplications;
using AT.HRMS.Loan.LoanApprovals;
using AT.HRMS.Loan.LoanApproves;
using AT.HRMS.Loan.LoanGuarantors;
using AT.HRMS.Loan.LoanInstallments;
using AT.HRMS.Loan.LoanReturnDetails;
using AT.HRMS.Loan.LoanReturns;
using AT.HRMS.Loan.LoanTypes;
using AT.HRMS.Loan.SettlementInstallmentDetails;
using AT.HRMS.Loan.SettlementInstallments;
using AT.HRMS.Loan.Status;
using AT.HRMS.Organization.Departments;
using Xunit;

namespace AT.HRMS.Tests;

public class AdvanceAndLoanTests
{
    [Fact]
    public async Task Advances_and_loans_are_stored_read_updated_and_deleted()
    {
        await using var app = await HRMSApplication.StartAsync();
        var department = await app.InsertAsync(new Department());
        var employee = await app.NewEmployeeAsync(department.Id);
        var payment = await app.Get<IAdvancePaymentRepository>().InsertAsync(new AdvancePayment { DepartmentId = department.Id, EmployeeId = employee.Id });
        var bulk = await app.Get<IAdvanceBulkRepository>().InsertAsync(new AdvanceBulk { DepartmentId = department.Id });
        await app.InsertAsync(new BulkDetail { AdvanceBulkId = bulk.Id, EmployeeId = employee.Id });
        var loanType = await app.InsertAsync(new LoanType { Approval = true });
        var application = await app.InsertAsync(new LoanApplication { EmployeeId = employee.Id });
        // The loan status is inserted inline first, so the approval's LoanStatusId holds the id of
        // a stored row; the read below checks that this id round-trips.
        var approval = await app.InsertAsync(new LoanApproval { LoanStatusId = (await app.InsertAsync(new LoanStatus())).Id });
        await app.InsertAsync(new LoanApproved());
        await app.InsertAsync(new LoanGuarantor());
        var installment = await app.InsertAsync(new LoanInstallment());
        var loanReturn = await app.InsertAsync(new LoanReturn { EmployeeId = employee.Id, TotalReturnAmount = 1500m });
        await app.InsertAsync(new LoanReturnDetail { LoanReturnId = loanReturn.Id });
        await app.InsertAsync(new SettlementInstallment());
        var settlementDetails = app.Get<ISettlementInstallmentDetailsRepository>();
        var settlementDetail = await settlementDetails.InsertAsync(new SettlementInstallmentDetail());

        // Checks that a decimal survives the store: 1500m set on insert must come back unchanged
        // when read through a separate context.
        Assert.Equal(1500m, (await app.Repository<LoanReturn>().GetAsync(loanReturn.Id)).TotalReturnAmount);
        // Assert.Single fails unless exactly one bulk detail exists, then hands it back so its
        // AdvanceBulkId can be compared with the bulk it was inserted under.
        Assert.Equal(bulk.Id, Assert.Single(await app.Repository<BulkDetail>().GetListAsync()).AdvanceBulkId);
        Assert.Equal(approval.LoanStatusId, (await app.Repository<LoanApproval>().GetAsync(approval.Id)).LoanStatusId);
        Assert.True((await app.Repository<LoanType>().GetAsync(loanType.Id)).Approval);
        Assert.Equal(employee.Id, (await app.Get<IAdvancePaymentRepository>().GetAsync(payment.Id)).EmployeeId);
        Assert.NotNull(await app.Repository<LoanApplication>().FindAsync(application.Id));

        // The installment returned by InsertAsync is changed and passed back. The read after it
        // uses a new context, so true is seen only if the update was written.
        installment.PaidInstallment = true;
        await app.Repository<LoanInstallment>().UpdateAsync(installment);
        Assert.True((await app.Repository<LoanInstallment>().GetAsync(installment.Id)).PaidInstallment);

        // This was the only settlement detail inserted, so the list is empty only if the delete
        // removed the row.
        await settlementDetails.DeleteAsync(settlementDetail.Id);
        Assert.Empty(await settlementDetails.GetListAsync());
    }
}
