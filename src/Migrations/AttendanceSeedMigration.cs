/*
 * Links each attendance row to its employee by indexing Attendances.Employeeid and adding a
 * cascading foreign key to Employees.Id. Down undoes Up in reverse order.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations;

/// <inheritdoc />
[DbContext(typeof(HRMSDbContext))]
[Migration("20250519140601_AttendanceSeedMigration")]
public partial class AttendanceSeedMigration : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The index on Employeeid speeds the lookups and joins that the foreign key brings.
        migrationBuilder.CreateIndex(
            name: "IX_Attendances_Employeeid",
            table: "Attendances",
            column: "Employeeid");

        // With Cascade, deleting an employee deletes their attendance rows. Adding the key fails
        // if any existing Employeeid has no matching employee.
        migrationBuilder.AddForeignKey(
            name: "FK_Attendances_Employees_Employeeid",
            table: "Attendances",
            column: "Employeeid",
            principalTable: "Employees",
            principalColumn: "Id",
            onDelete: ReferentialAction.Cascade);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // The key is dropped before the index so rollback runs opposite to Up.
        migrationBuilder.DropForeignKey(
            name: "FK_Attendances_Employees_Employeeid",
            table: "Attendances");

        migrationBuilder.DropIndex(
            name: "IX_Attendances_Employeeid",
            table: "Attendances");
    }
}
