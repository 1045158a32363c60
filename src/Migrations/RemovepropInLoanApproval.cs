/*
 * Entity Framework Core migration that drops the LoanApprovedId column from the LoanApprovals
 * table on upgrade and re-adds it as an integer column on rollback.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250416135000_RemovepropInLoanApproval")]
    public partial class RemovepropInLoanApproval : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its stored values.
            migrationBuilder.DropColumn(
                name: "LoanApprovedId",
                table: "LoanApprovals");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rollback restores only the column's shape: because it is non-nullable, existing rows
            // get the default 0, not their former values.
            migrationBuilder.AddColumn<int>(
                name: "LoanApprovedId",
                table: "LoanApprovals",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
