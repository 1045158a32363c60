/*
 * Adds a nullable boolean IsCleared column to the DepartmentClearances table in Up and drops it
 * again in Down, so a rollback restores the earlier schema.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using AT.HRMS.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250611124917_AddDepartmentClearanceUpdate")]
    public partial class AddDepartmentClearanceUpdate : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column uses SQL Server's bit type; inserts that omit a value get false.
            migrationBuilder.AddColumn<bool>(
                name: "IsCleared",
                table: "DepartmentClearances",
                type: "bit",
                nullable: true,
                defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column deletes any IsCleared values already stored.
            migrationBuilder.DropColumn(
                name: "IsCleared",
                table: "DepartmentClearances");
        }
    }
}
