/*
 * Checks how the model's relationships behave on delete, through the repositories. It covers which
 * child rows go with a deleted parent, which references block a delete with a DbUpdateException,
 * and which links are cleared to null. Each test starts its own application, builds the smallest
 * graph of rows that shows the rule, performs one or more deletes and reads the tables back. The
 * exceptions come from SaveChangesAsync inside the repository's DeleteAsync, so a blocked delete
 * leaves the row in place.
 */
using System;
using System.Threading.Tasks;
using AT.HRMS.Advance_Amounts.Advance_Payment;
using AT.HRMS.AdvanceBulks;
using AT.HRMS.Allownce.AllowncesRecords;
using AT.HRMS.AssetsManagement.AssetsAllocations;
using AT.HRMS.AssetsManagement.AssetsAllocationsItems;
using AT.HRMS.AssetsManagement.AssetsClearance;
using AT.HRMS.Employee.Employees;
using AT.HRMS.FineManagement.FineAmounts;
using AT.HRMS.LeaveSetting.Application;
using AT.HRMS.LeaveSetting.Approval;
using AT.HRMS.LeaveSetting.Status;
using AT.HRMS.LeaveSetting.Type;
using AT.HRMS.Loan.LoanApplications;
using AT.HRMS.Loan.LoanReturnDetails;
using AT.HRMS.Loan.LoanReturns;
using AT.HRMS.Organization.Departments;
using AT.HRMS.Organization.Designations;
using AT.HRMS.Organization.DesignationTypes;
using AT.HRMS.OverTime.OvertimeRecords;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace AT.HRMS.Tests;

public class DeleteRuleTests
{
    [Fact]
    public async Task Deleting_a_parent_deletes_its_cascading_children()
    {
        await using var app = await HRMSApplication.StartAsync();
        var department = await app.InsertAsync(new Department());
        var employee = await app.NewEmployeeAsync(department.Id);
        // Two bulks share a department. The first bulk and its detail must survive the delete of
        // the second, so the check can tell a targeted cascade from a wiped table.
        var keptBulk = await app.InsertAsync(new AdvanceBulk { DepartmentId = department.Id });
        await app.InsertAsync(new BulkDetail { AdvanceBulkId = keptBulk.Id, EmployeeId = employee.Id });
        var bulk = await app.InsertAsync(new AdvanceBulk { DepartmentId = department.Id });
        // This detail belongs to a second employee, so only the delete of its bulk can remove it.
        await app.InsertAsync(new BulkDetail { AdvanceBulkId = bulk.Id, EmployeeId = (await app.NewEmployeeAsync()).Id });
        // The loan return gets its own employee, so the employee deleted at the end has no loan
        // return pointing at it.
        var loanReturn = await app.InsertAsync(new LoanReturn { EmployeeId = (await app.NewEmployeeAsync()).Id });
        await app.InsertAsync(new LoanReturnDetail { LoanReturnId = loanReturn.Id });
        var application = await app.InsertAsync(new LeaveApplication { EmployeeId = employee.Id, LeaveTypeId = (await app.InsertAsync(new LeaveType())).Id, InvoiceNumber = "" });
        await app.InsertAsync(new ApplicationApproval { LeaveApplicationId = application.Id, LeaveStatusId = (await app.InsertAsync(new LeaveStatus())).Id });

        await app.Get<IAdvanceBulkRepository>().DeleteAsync(bulk.Id);
        // Only the detail under the kept bulk should remain after its sibling bulk is deleted.
        Assert.Equal(keptBulk.Id, Assert.Single(await app.Repository<BulkDetail>().GetListAsync()).AdvanceBulkId);

        await app.Repository<LoanReturn>().DeleteAsync(loanReturn.Id);
        Assert.Empty(await app.Repository<LoanReturnDetail>().GetListAsync());

        // Deleting the first employee must remove its leave application, the approval on that
        // application and the kept bulk's detail, which points at this employee. The department
        // and the kept bulk itself are not checked.
        await app.Get<IEmployeeRepository>().DeleteAsync(employee.Id);
        Assert.Empty(await app.Repository<LeaveApplication>().GetListAsync());
        Assert.Empty(await app.Repository<ApplicationApproval>().GetListAsync());
        Assert.Empty(await app.Repository<BulkDetail>().GetListAsync());
    }

    [Fact]
    public async Task An_employee_cannot_be_deleted_while_restricted_records_point_at_it()
    {
        await using var app = await HRMSApplication.StartAsync();
        var department = await app.InsertAsync(new Department());
        var employee = await app.NewEmployeeAsync(department.Id);
        var employees = app.Get<IEmployeeRepository>();
        // Each factory inserts one record pointing at the employee and returns an action that
        // deletes that record again, so each restricting relationship is tried on its own.
        var restricted = new Func<Task<Func<Task>>>[]
        {
            async () => { var x = await app.InsertAsync(new LoanApplication { EmployeeId = employee.Id }); return () => app.Repository<LoanApplication>().DeleteAsync(x.Id); },
            async () => { var x = await app.InsertAsync(new AdvancePayment { EmployeeId = employee.Id, DepartmentId = department.Id }); return () => app.Repository<AdvancePayment>().DeleteAsync(x.Id); },
            async () => { var x = await app.InsertAsync(new FineAmount { EmployeeId = employee.Id, DepartmentId = department.Id, InvoiceNumber = "" }); return () => app.Repository<FineAmount>().DeleteAsync(x.Id); },
            async () => { var x = await app.InsertAsync(new OvertimeRecord { EmployeeId = employee.Id, DepartmentId = department.Id }); return () => app.Repository<OvertimeRecord>().DeleteAsync(x.Id); },
            async () => { var x = await app.InsertAsync(new AllowncesRecord { EmployeeId = employee.Id, DepartmentId = department.Id }); return () => app.Repository<AllowncesRecord>().DeleteAsync(x.Id); },
            async () => { var x = await app.InsertAsync(new AssetsAllocation { EmployeeId = employee.Id }); return () => app.Repository<AssetsAllocation>().DeleteAsync(x.Id); },
        };
        // For each of the six records, the record is inserted, the employee delete is expected to
        // fail, and the record is then removed so the next entry starts with no blocker. After the
        // loop nothing blocks the employee, and the final delete goes through.
        foreach (var insert in restricted)
        {
            var delete = await insert();
            await Assert.ThrowsAsync<DbUpdateException>(() => employees.DeleteAsync(employee.Id));
            await delete();
        }

        await employees.DeleteAsync(employee.Id);
        Assert.Null(await employees.FindAsync(employee.Id));
    }

    [Fact]
    public async Task Deleting_a_clearance_leaves_its_allocation_items_with_no_clearance()
    {
        await using var app = await HRMSApplication.StartAsync();
        var employee = await app.NewEmployeeAsync();
        var clearance = await app.InsertAsync(new AssetsClearance { EmployeeId = employee.Id });
        var allocation = await app.InsertAsync(new AssetsAllocation { EmployeeId = employee.Id });
        var item = await app.InsertAsync(new AssetsAllocationsItem { AssetsAllocationId = allocation.Id, AssetsClearanceId = clearance.Id });

        await app.Repository<AssetsClearance>().DeleteAsync(clearance.Id);

        // GetAsync would throw EntityNotFoundException if the item had been deleted along with the
        // clearance. Reading a null AssetsClearanceId therefore shows that the link was cleared
        // and the item kept.
        Assert.Null((await app.Repository<AssetsAllocationsItem>().GetAsync(item.Id)).AssetsClearanceId);
    }

    [Fact]
    public async Task Parents_with_children_cannot_be_deleted_and_placement_is_optional()
    {
        await using var app = await HRMSApplication.StartAsync();
        var parentDepartment = await app.InsertAsync(new Department());
        await app.InsertAsync(new Department { ParentDepartmentId = parentDepartment.Id });
        var designationTypeId = (await app.InsertAsync(new DesignationType())).Id;
        var parentDesignation = await app.InsertAsync(new Designation { DesignationTypeId = designationTypeId });
        await app.InsertAsync(new Designation { DesignationTypeId = designationTypeId, ParentDesignationId = parentDesignation.Id });
        var head = await app.NewEmployeeAsync();
        var headed = await app.InsertAsync(new Department { HeadId = head.Id });

        // A department with a child department, a designation with a child designation and an
        // employee heading a department each block their own delete.
        await Assert.ThrowsAsync<DbUpdateException>(() => app.Repository<Department>().DeleteAsync(parentDepartment.Id));
        await Assert.ThrowsAsync<DbUpdateException>(() => app.Repository<Designation>().DeleteAsync(parentDesignation.Id));
        await Assert.ThrowsAsync<DbUpdateException>(() => app.Get<IEmployeeRepository>().DeleteAsync(head.Id));

        var stored = await app.Get<IEmployeeRepository>().GetAsync(head.Id);
        // The head was created with no department, and no designation is ever set, so both come
        // back null; an employee's placement is optional.
        Assert.Equal((null, null), (stored.DepartmentId, stored.DesignationId));
        // The failed delete left the head in place, still referenced by the department it heads.
        Assert.Equal(head.Id, (await app.Repository<Department>().GetAsync(headed.Id)).HeadId);
    }
}
