using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class LeaveTables : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Tables are dropped children first: approvals before applications, and applications
            // before the statuses, periods and types they point to, so no foreign key still refers
            // to a table when it is removed.
            migrationBuilder.DropTable(
                name: "LeaveApplicationApprovals");

            migrationBuilder.DropTable(
                name: "LeaveHolidays");

            migrationBuilder.DropTable(
                name: "LeavePolicies");

            migrationBuilder.DropTable(
                name: "LeaveWorkingDay");

            migrationBuilder.DropTable(
                name: "LeaveApplications");

            migrationBuilder.DropTable(
                name: "LeaveStatuses");

            migrationBuilder.DropTable(
                name: "LeavePeriods");

            migrationBuilder.DropTable(
                name: "LeaveDayStatuses");

            // Leave types go last because other leave tables refer to them.
            migrationBuilder.DropTable(
                name: "LeaveTypes");
        }
    }
}
