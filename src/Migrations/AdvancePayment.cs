using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class AdvancePayment : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverts this migration by dropping the AdvancePayments table, which deletes every
            // row stored in it.
            migrationBuilder.DropTable(
                name: "AdvancePayments");
        }
    }
}
