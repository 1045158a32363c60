using Microsoft.EntityFrameworkCore.Migrations;
namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class FineAmount : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the whole table discards every stored fine amount; rolling back loses that
            // data permanently.
            migrationBuilder.DropTable(
                name: "FineAmounts");

            // Removing TenantId drops any tenant assignment already stored on advance payments.
            migrationBuilder.DropColumn(
                name: "TenantId",
                table: "AdvancePayments");
        }
    }
}
