using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class ExpenseTransaction : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table discards every stored expense transaction.
            migrationBuilder.DropTable(
                name: "expenseTransactions");

            // Narrows CurrencyName from varchar(70) back to varchar(30) and keeps it required, so
            // existing names must fit the smaller column for this step to succeed.
            migrationBuilder.AlterColumn<string>(
                name: "CurrencyName",
                table: "CurrencyTypes",
                type: "varchar(30)",
                maxLength: 50,
                nullable: false,
                oldClrType: typeof(string),
                oldType: "varchar(70)",
                oldMaxLength: 70);
        }
    }
}
