/*
 * Replaces LoanTypes' integer TotalApprovals column with a non-nullable boolean Approval column,
 * and Down swaps them back; values are dropped rather than converted in either direction.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250311074418_changedatatype")]
    public partial class changedatatype : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "TotalApprovals",
                table: "LoanTypes");

            // The default fills rows already in the table, since a non-nullable column needs a
            // value for them; every existing loan type starts as false.
            migrationBuilder.AddColumn<bool>(
                name: "Approval",
                table: "LoanTypes",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Approval",
                table: "LoanTypes");

            // Rolling back leaves every row with 0, not its earlier count.
            migrationBuilder.AddColumn<int>(
                name: "TotalApprovals",
                table: "LoanTypes",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
