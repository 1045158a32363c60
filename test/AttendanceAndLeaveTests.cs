/*
 * Two tests, each on its own freshly started application, store and read back attendance and leave
 * entities. The first covers attendance statuses, types, machines and rows, updates a machine's
 * location and deletes the only attendance type. The second builds the leave setup in dependency
 * order: type, period, day status, working day, holiday, policy, application and approval. That
 * way every id it sets refers to a stored row. It then updates an application and deletes a
 * working day.
 */
using System.Threading.Tasks;
using AT.HRMS.AttendanceMachine;
using AT.HRMS.Attendances;
using AT.HRMS.AttendanceStatusess;
using AT.HRMS.AttendanceTypes;
using AT.HRMS.LeaveSetting.Application;
using AT.HRMS.LeaveSetting.Approval;
using AT.HRMS.LeaveSetting.DayStatus;
using AT.HRMS.LeaveSetting.Holiday;
using AT.HRMS.LeaveSetting.Period;
using AT.HRMS.LeaveSetting.Policy;
using AT.HRMS.LeaveSetting.Status;
using AT.HRMS.LeaveSetting.Type;
using AT.HRMS.LeaveSetting.WorkingDay;
using AT.HRMS.Organization.Departments;
using Xunit;

namespace AT.HRMS.Tests;

public class AttendanceAndLeaveTests
{
    [Fact]
    public async Task Attendance_rows_statuses_types_and_machines_are_stored_read_updated_and_deleted()
    {
        await using var app = await HRMSApplication.StartAsync();
        var employee = await app.NewEmployeeAsync();
        var status = await app.Get<IAttendanceStatusRepository>().InsertAsync(new AttendanceStatus());
        var type = await app.Get<IAttendanceTypeRepository>().InsertAsync(new AttendanceType());
        var machines = app.Get<IMachineRepository>();
        var machine = await machines.InsertAsync(new Machine { Location = "Gate 1" });
        var attendances = app.Get<IAttendanceRepository>();
        var attendance = await attendances.InsertAsync(new Attendance { Employeeid = employee.Id });

        // The id read back through Employeeid must match the employee the row was stored with.
        Assert.Equal(employee.Id, (await attendances.GetAsync(attendance.Id)).Employeeid);
        Assert.NotNull(await app.Get<IAttendanceStatusRepository>().FindAsync(status.Id));

        machine.Location = "Gate 2";
        await machines.UpdateAsync(machine);
        Assert.Equal("Gate 2", (await machines.GetAsync(machine.Id)).Location);

        // Only one attendance type was inserted, so an empty list shows that the delete worked.
        await app.Get<IAttendanceTypeRepository>().DeleteAsync(type.Id);
        Assert.Empty(await app.Get<IAttendanceTypeRepository>().GetListAsync());
    }

    [Fact]
    public async Task Leave_settings_applications_and_approvals_are_stored_read_updated_and_deleted()
    {
        await using var app = await HRMSApplication.StartAsync();
        var employee = await app.NewEmployeeAsync();
        var leaveType = await app.InsertAsync(new LeaveType());
        var period = await app.InsertAsync(new LeavePeriod());
        // The day status is stored first, inline, so the working day refers to a stored row; it is
        // also the row checked again after the working day is deleted.
        var workingDay = await app.InsertAsync(new LeaveWorkingDay { LeaveDayStatusId = (await app.InsertAsync(new LeaveDayStatus())).Id });
        var holiday = await app.InsertAsync(new LeaveHoliday { LeavePeriodId = period.Id });
        // The policy gets its own new department, since this test creates no other.
        await app.InsertAsync(new LeavePolicy { LeaveTypeId = leaveType.Id, DepartmentId = (await app.InsertAsync(new Department())).Id });
        var application = await app.InsertAsync(new LeaveApplication { LeaveTypeId = leaveType.Id, EmployeeId = employee.Id, InvoiceNumber = "L-1" });
        var approval = await app.InsertAsync(new ApplicationApproval { LeaveApplicationId = application.Id, LeaveStatusId = (await app.InsertAsync(new LeaveStatus())).Id });

        Assert.Equal(application.Id, (await app.Repository<ApplicationApproval>().GetAsync(approval.Id)).LeaveApplicationId);
        Assert.Equal(period.Id, (await app.Repository<LeaveHoliday>().GetAsync(holiday.Id)).LeavePeriodId);
        Assert.Single(await app.Repository<LeavePolicy>().GetListAsync());

        application.InvoiceNumber = "L-2";
        await app.Repository<LeaveApplication>().UpdateAsync(application);
        Assert.Equal("L-2", (await app.Repository<LeaveApplication>().GetAsync(application.Id)).InvoiceNumber);

        // Deleting the working day must not remove the day status it points at: exactly one status
        // is still listed, while FindAsync gives null for the working day itself.
        await app.Repository<LeaveWorkingDay>().DeleteAsync(workingDay.Id);
        Assert.Single(await app.Repository<LeaveDayStatus>().GetListAsync());
        Assert.Null(await app.Repository<LeaveWorkingDay>().FindAsync(workingDay.Id));
    }
}
