#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class AddLoanReturnDetail : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the detail table first removes its per-item repayment rows entirely;
            // rolling back loses that data and it cannot be rebuilt from the remaining columns.
            migrationBuilder.DropTable(
                name: "LoanReturnDetails");

            // Only the name changes back; stored totals are kept as they are.
            migrationBuilder.RenameColumn(
                name: "TotalReturnAmount",
                table: "LoanReturns",
                newName: "TotalLoan");

            // Restored columns are non-nullable, so existing rows get 0 rather than their earlier
            // values.
            migrationBuilder.AddColumn<decimal>(
                name: "OutstandingLoan",
                table: "LoanReturns",
                type: "decimal(18,2)",
                nullable: false,
                defaultValue: 0m);

            migrationBuilder.AddColumn<decimal>(
                name: "ReturnAmount",
                table: "LoanReturns",
                type: "decimal(18,2)",
                nullable: false,
                defaultValue: 0m);
        }
    }
}
