using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250418102832_AddInvoiceInFineAmountAndLeavApplication")]
    public partial class AddInvoiceInFineAmountAndLeavApplication : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "InvoiceNumber",
                table: "FineAmounts",
                type: "nvarchar(max)",
                nullable: false,
                defaultValue: "");

            migrationBuilder.AddColumn<string>(
                name: "InvoiceNumber",
                table: "LeaveApplications",
                type: "nvarchar(max)",
                nullable: false,
                defaultValue: "");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "InvoiceNumber",
                table: "FineAmounts");

            migrationBuilder.DropColumn(
                name: "InvoiceNumber",
                table: "LeaveApplications");
        }
    }
}
