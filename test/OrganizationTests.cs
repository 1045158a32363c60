/*
 * Starts the application and inserts one of each organization record. Each record is inserted
 * after the records it points to, so companies get a company type, designations get a type and a
 * parent designation, and a department gets a parent department and an employee head. It then
 * reads these links back, updates a branch and deletes a chart-of-accounts entry.
 */
using System.Threading.Tasks;
using AT.HRMS.Organization.BranchInformation.Branches;
using AT.HRMS.Organization.ChartOfAccounts;
using AT.HRMS.Organization.ChartOfAccounts.AccountTypes;
using AT.HRMS.Organization.Companies;
using AT.HRMS.Organization.CompanyTypes;
using AT.HRMS.Organization.Departments;
using AT.HRMS.Organization.Designations;
using AT.HRMS.Organization.DesignationTypes;
using AT.HRMS.Organization.Shifts;
using Xunit;

namespace AT.HRMS.Tests;

public class OrganizationTests
{
    [Fact]
    public async Task Organization_records_are_stored_read_updated_and_deleted()
    {
        await using var app = await HRMSApplication.StartAsync();
        var companies = app.Get<ICompanyRepository>();
        // The company type is inserted inline so that its generated id can be used as the foreign
        // key.
        var company = await companies.InsertAsync(new Company { CompanyTypeId = (await app.InsertAsync(new CompanyType())).Id, StateId = 4 });
        var branches = app.Get<IBranchRepository>();
        var branch = await branches.InsertAsync(new Branch { StateId = 4 });
        var designationType = await app.InsertAsync(new DesignationType());
        var manager = await app.InsertAsync(new Designation { DesignationTypeId = designationType.Id });
        // The clerk points at the manager, giving a two-level designation chain that is read back
        // below.
        var clerk = await app.InsertAsync(new Designation { DesignationTypeId = designationType.Id, ParentDesignationId = manager.Id });
        var head = await app.NewEmployeeAsync();
        var parent = await app.InsertAsync(new Department());
        // Both the parent department and the head employee exist before this insert.
        var department = await app.InsertAsync(new Department { ParentDepartmentId = parent.Id, HeadId = head.Id });
        await app.InsertAsync(new Shift());
        var accountType = await app.Get<IAccountTypeRepository>().InsertAsync(new AccountType());
        var accounts = app.Get<IChartOfAccountRepository>();
        var account = await accounts.InsertAsync(new ChartOfAccount());

        Assert.Equal(company.CompanyTypeId, (await companies.GetAsync(company.Id)).CompanyTypeId);
        Assert.Equal(manager.Id, (await app.Repository<Designation>().GetAsync(clerk.Id)).ParentDesignationId);
        var stored = await app.Repository<Department>().GetAsync(department.Id);
        // Comparing both ids as one tuple checks both links with a single assertion.
        Assert.Equal((parent.Id, head.Id), (stored.ParentDepartmentId, stored.HeadId));
        // Expects exactly one shift, the one inserted above.
        Assert.Single(await app.Repository<Shift>().GetListAsync());
        Assert.NotNull(await app.Get<IAccountTypeRepository>().FindAsync(accountType.Id));

        // StateId changes from 4 to 7, and reading it back shows the update was stored.
        branch.StateId = 7;
        await branches.UpdateAsync(branch);
        Assert.Equal(7, (await branches.GetAsync(branch.Id)).StateId);

        await accounts.DeleteAsync(account.Id);
        // FindAsync returns null for a missing id where GetAsync would throw, so the deletion can
        // be checked without catching an exception.
        Assert.Null(await accounts.FindAsync(account.Id));
    }
}
