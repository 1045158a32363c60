/*
 * Starts the application and creates a department and an employee in it, along with allowance,
 * fuel rate, overtime and fine records tied to them. An employee benefit with its own salary type
 * links an allowance item to the employee. The test then reads the stored links back, changes a
 * fine time's start date and deletes the overtime record.
 */
using System;
using System.Threading.Tasks;
using AT.HRMS.Allownce.AllowanceItems;
using AT.HRMS.Allownce.AllowanceTypes;
using AT.HRMS.Allownce.AllowncesRecords;
using AT.HRMS.Allownce.FuelAllowance;
using AT.HRMS.Employee.Benifits;
using AT.HRMS.FineManagement.FineAmounts;
using AT.HRMS.FineManagement.FineTimes;
using AT.HRMS.Organization.Departments;
using AT.HRMS.OverTime.OffdayWorks;
using AT.HRMS.OverTime.OverTimeCategories;
using AT.HRMS.OverTime.OvertimeRecords;
using AT.HRMS.SalaryTypes;
using Xunit;

namespace AT.HRMS.Tests;

public class PayrollRecordTests
{
    [Fact]
    public async Task Allowances_overtime_and_fines_are_stored_read_updated_and_deleted()
    {
        await using var app = await HRMSApplication.StartAsync();
        var department = await app.InsertAsync(new Department());
        // The employee is placed in the department that every record below also names.
        var employee = await app.NewEmployeeAsync(department.Id);
        await app.Get<IAllowanceTypeRepository>().InsertAsync(new AllowanceType());
        await app.Get<IFuelRateRepository>().InsertAsync(new FuelRate());
        var records = app.Get<IAllowncesRecordRepository>();
        var record = await records.InsertAsync(new AllowncesRecord { DepartmentId = department.Id, EmployeeId = employee.Id });
        // The salary type is inserted inline so that the benefit has a valid foreign key.
        var benefit = await app.InsertAsync(new EmployeeBenifit { EmployeeId = employee.Id, SalaryTypeId = (await app.InsertAsync(new SalaryType())).Id });
        var item = await app.Get<IAllowanceItemRepository>().InsertAsync(new AllowanceItem { EmployeeBenifitId = benefit.Id });
        await app.InsertAsync(new OvertimeCategory());
        await app.InsertAsync(new OffdayWork());
        var overtime = await app.InsertAsync(new OvertimeRecord { DepartmentId = department.Id, EmployeeId = employee.Id });
        await app.InsertAsync(new FineAmount { DepartmentId = department.Id, EmployeeId = employee.Id, InvoiceNumber = "F-1" });
        // The two fine records carry different invoice numbers, so a mix-up between them would
        // show.
        var fineTime = await app.InsertAsync(new FineTime { DepartmentId = department.Id, EmployeeId = employee.Id, InvoiceNumber = "T-1" });

        Assert.Equal(benefit.Id, (await app.Get<IAllowanceItemRepository>().GetAsync(item.Id)).EmployeeBenifitId);
        Assert.Equal(employee.Id, (await records.GetAsync(record.Id)).EmployeeId);
        // Assert.Single returns the only fine amount, and its invoice number must be the one
        // stored.
        Assert.Equal("F-1", Assert.Single(await app.Repository<FineAmount>().GetListAsync()).InvoiceNumber);

        fineTime.FromDate = new DateTime(2025, 4, 1);
        await app.Repository<FineTime>().UpdateAsync(fineTime);
        // The date read back must equal the one set, showing that UpdateAsync persisted it.
        Assert.Equal(new DateTime(2025, 4, 1), (await app.Repository<FineTime>().GetAsync(fineTime.Id)).FromDate);

        await app.Repository<OvertimeRecord>().DeleteAsync(overtime.Id);
        // The only overtime record is deleted, so the list must be empty.
        Assert.Empty(await app.Repository<OvertimeRecord>().GetListAsync());
    }
}
