using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class AddLoanReturn : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rollback deletes the table along with every stored loan repayment record, so that
            // data is lost.
            migrationBuilder.DropTable(
                name: "LoanReturns");

            // Dropping this column discards the paid flag on every loan instalment.
            migrationBuilder.DropColumn(
                name: "PaidInstallment",
                table: "LoanInstallments");
        }
    }
}
