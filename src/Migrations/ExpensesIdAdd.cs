/*
 * Migration that lets ExpenseCategories rows have no expense transaction by making
 * ExpenseTransactionId nullable. Up and Down each drop the foreign key, change the column, then
 * restore the key. The key has to come off first because the column cannot be altered while the
 * constraint still depends on it.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250502094423_ExpensesIdAdd")]
    public partial class ExpensesIdAdd : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_ExpenseCategories_expenseTransactions_ExpenseTransactionId",
                table: "ExpenseCategories");

            // After this step, categories may store null to mean they have no linked transaction.
            migrationBuilder.AlterColumn<int>(
                name: "ExpenseTransactionId",
                table: "ExpenseCategories",
                type: "int",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int");

            // No onDelete is given here, so deleting a transaction no longer cascades to its
            // categories, unlike the key that Down restores.
            migrationBuilder.AddForeignKey(
                name: "FK_ExpenseCategories_expenseTransactions_ExpenseTransactionId",
                table: "ExpenseCategories",
                column: "ExpenseTransactionId",
                principalTable: "expenseTransactions",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_ExpenseCategories_expenseTransactions_ExpenseTransactionId",
                table: "ExpenseCategories");

            // Existing null values become 0. For the key below to be added, each of those rows
            // then needs a transaction whose Id is 0.
            migrationBuilder.AlterColumn<int>(
                name: "ExpenseTransactionId",
                table: "ExpenseCategories",
                type: "int",
                nullable: false,
                defaultValue: 0,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);

            // Cascade brings back the old rule that deleting a transaction also deletes its
            // categories.
            migrationBuilder.AddForeignKey(
                name: "FK_ExpenseCategories_expenseTransactions_ExpenseTransactionId",
                table: "ExpenseCategories",
                column: "ExpenseTransactionId",
                principalTable: "expenseTransactions",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
