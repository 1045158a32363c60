/*
 * EF Core migration for HRMSDbContext: Up adds a required integer LoanStatusId column to
 * LoanApprovals, and Down drops it, so rolling back reverses the schema change exactly.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250416135231_AddpropInLoanApproval")]
    public partial class AddpropInLoanApproval : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows receive 0 because the column is non-nullable and needs a value when
            // added.
            migrationBuilder.AddColumn<int>(
                name: "LoanStatusId",
                table: "LoanApprovals",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Any stored status values are lost on rollback.
            migrationBuilder.DropColumn(
                name: "LoanStatusId",
                table: "LoanApprovals");
        }
    }
}
