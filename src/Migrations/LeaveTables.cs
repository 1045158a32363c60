/*
 * Builds the leave-management schema as an Entity Framework Core migration for SQL Server. Up
 * first creates four lookup tables that hold only an identity key, then the tables that point at
 * them through foreign keys, each followed by an index on its key column. The order matters
 * because a foreign key can only be added once its principal table exists, so
 * LeaveApplicationApprovals comes after LeaveApplications and LeaveStatuses. Down undoes this by
 * dropping dependents before the tables they reference, and it leaves Departments and Employees in
 * place.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20241015100000_LeaveTables")]
    public partial class LeaveTables : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The identity annotation "1, 1" means seed 1, step 1, so the first inserted row gets
            // Id 1, the next gets 2, and so on, with no value supplied by the caller.
            migrationBuilder.CreateTable(
                name: "LeaveTypes",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    // Every table here is keyed on its identity Id alone, so duplicate rows with
                    // other equal data are still allowed.
                    table.PrimaryKey("PK_LeaveTypes", x => x.Id);
                });

            // Must exist before LeaveHolidays, whose LeavePeriodId column references it.
            migrationBuilder.CreateTable(
                name: "LeavePeriods",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LeavePeriods", x => x.Id);
                });

            // Must exist before LeaveWorkingDay, whose LeaveDayStatusId column references it.
            migrationBuilder.CreateTable(
                name: "LeaveDayStatuses",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LeaveDayStatuses", x => x.Id);
                });

            // Must exist before LeaveApplicationApprovals, whose LeaveStatusId column references
            // it.
            migrationBuilder.CreateTable(
                name: "LeaveStatuses",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LeaveStatuses", x => x.Id);
                });

            // LeaveDayStatusId is not nullable, so every row must name an existing
            // LeaveDayStatuses row at insert time.
            migrationBuilder.CreateTable(
                name: "LeaveWorkingDay",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    LeaveDayStatusId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LeaveWorkingDay", x => x.Id);
                    // With Cascade, deleting a LeaveDayStatuses row also deletes every
                    // LeaveWorkingDay row that points at it instead of failing.
                    table.ForeignKey(
                        name: "FK_LeaveWorkingDay_LeaveDayStatuses_LeaveDayStatusId",
                        column: x => x.LeaveDayStatusId,
                        principalTable: "LeaveDayStatuses",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // SQL Server does not index foreign key columns on its own; this index serves lookups
            // by status and the scan a cascade delete makes.
            migrationBuilder.CreateIndex(
                name: "IX_LeaveWorkingDay_LeaveDayStatusId",
                table: "LeaveWorkingDay",
                column: "LeaveDayStatusId");

            // Each holiday row is tied to exactly one period, and deleting that period removes its
            // holidays through the cascade below.
            migrationBuilder.CreateTable(
                name: "LeaveHolidays",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    LeavePeriodId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LeaveHolidays", x => x.Id);
                    table.ForeignKey(
                        name: "FK_LeaveHolidays_LeavePeriods_LeavePeriodId",
                        column: x => x.LeavePeriodId,
                        principalTable: "LeavePeriods",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            migrationBuilder.CreateIndex(
                name: "IX_LeaveHolidays_LeavePeriodId",
                table: "LeaveHolidays",
                column: "LeavePeriodId");

            // A policy row pairs one leave type with one department, and both columns are
            // required.
            migrationBuilder.CreateTable(
                name: "LeavePolicies",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    LeaveTypeId = table.Column<int>(type: "int", nullable: false),
                    DepartmentId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LeavePolicies", x => x.Id);
                    table.ForeignKey(
                        name: "FK_LeavePolicies_LeaveTypes_LeaveTypeId",
                        column: x => x.LeaveTypeId,
                        principalTable: "LeaveTypes",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    // Departments is not created in this migration, so it must already exist with
                    // an Id column when Up runs, or this step fails.
                    table.ForeignKey(
                        name: "FK_LeavePolicies_Departments_DepartmentId",
                        column: x => x.DepartmentId,
                        principalTable: "Departments",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Both foreign key columns get their own single-column index, one for each principal
            // table.
            migrationBuilder.CreateIndex(
                name: "IX_LeavePolicies_LeaveTypeId",
                table: "LeavePolicies",
                column: "LeaveTypeId");

            migrationBuilder.CreateIndex(
                name: "IX_LeavePolicies_DepartmentId",
                table: "LeavePolicies",
                column: "DepartmentId");

            // An application needs both a leave type and an employee, and neither column accepts
            // null.
            migrationBuilder.CreateTable(
                name: "LeaveApplications",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    LeaveTypeId = table.Column<int>(type: "int", nullable: false),
                    EmployeeId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LeaveApplications", x => x.Id);
                    table.ForeignKey(
                        name: "FK_LeaveApplications_LeaveTypes_LeaveTypeId",
                        column: x => x.LeaveTypeId,
                        principalTable: "LeaveTypes",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    // Employees must already exist. Deleting an employee cascades to their
                    // applications, and from there to those applications' approvals.
                    table.ForeignKey(
                        name: "FK_LeaveApplications_Employees_EmployeeId",
                        column: x => x.EmployeeId,
                        principalTable: "Employees",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            migrationBuilder.CreateIndex(
                name: "IX_LeaveApplications_LeaveTypeId",
                table: "LeaveApplications",
                column: "LeaveTypeId");

            migrationBuilder.CreateIndex(
                name: "IX_LeaveApplications_EmployeeId",
                table: "LeaveApplications",
                column: "EmployeeId");

            // Created after LeaveApplications and LeaveStatuses because it references both.
            migrationBuilder.CreateTable(
                name: "LeaveApplicationApprovals",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    LeaveApplicationId = table.Column<int>(type: "int", nullable: false),
                    LeaveStatusId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LeaveApplicationApprovals", x => x.Id);
                    // This cascade chains with the ones on LeaveApplications. For example,
                    // deleting LeaveTypes row 3 removes the applications with LeaveTypeId 3 and
                    // then every approval of those applications.
                    table.ForeignKey(
                        name: "FK_LeaveApplicationApprovals_LeaveApplications_LeaveApplicationId",
                        column: x => x.LeaveApplicationId,
                        principalTable: "LeaveApplications",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    // Deleting a LeaveStatuses row removes every approval recorded with that
                    // status.
                    table.ForeignKey(
                        name: "FK_LeaveApplicationApprovals_LeaveStatuses_LeaveStatusId",
                        column: x => x.LeaveStatusId,
                        principalTable: "LeaveStatuses",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Indexes both foreign key columns, just as the other tables do.
            migrationBuilder.CreateIndex(
                name: "IX_LeaveApplicationApprovals_LeaveApplicationId",
                table: "LeaveApplicationApprovals",
                column: "LeaveApplicationId");

            migrationBuilder.CreateIndex(
                name: "IX_LeaveApplicationApprovals_LeaveStatusId",
                table: "LeaveApplicationApprovals",
                column: "LeaveStatusId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropped first because it references LeaveApplications and LeaveStatuses, and SQL
            // Server refuses to drop a table that a foreign key still refers to.
            migrationBuilder.DropTable(
                name: "LeaveApplicationApprovals");

            // Dropping a table also removes its own indexes and constraints, which is why Down has
            // no DropIndex or DropForeignKey calls.
            migrationBuilder.DropTable(
                name: "LeaveHolidays");

            // Dropped before LeaveTypes, which it references. Departments itself stays.
            migrationBuilder.DropTable(
                name: "LeavePolicies");

            // Dropped before LeaveDayStatuses, which it references.
            migrationBuilder.DropTable(
                name: "LeaveWorkingDay");

            // Can go only now that LeaveApplicationApprovals no longer references it. Employees
            // itself stays.
            migrationBuilder.DropTable(
                name: "LeaveApplications");

            // The lookup tables are dropped last, once no remaining table holds a key pointing at
            // them.
            migrationBuilder.DropTable(
                name: "LeaveStatuses");

            migrationBuilder.DropTable(
                name: "LeavePeriods");

            migrationBuilder.DropTable(
                name: "LeaveDayStatuses");

            // LeaveTypes goes after both LeavePolicies and LeaveApplications, the two tables that
            // reference it, so the schema ends as it was before Up.
            migrationBuilder.DropTable(
                name: "LeaveTypes");
        }
    }
}
