/*
 * Reverses which side of the expense transaction and expense category relationship holds the key.
 * Up removes the required category reference from expenseTransactions (foreign key, then index,
 * then column) and gives ExpenseCategories a nullable ExpenseTransactionId with its own index and
 * foreign key. Down undoes each step in mirror order. Values in the dropped column are discarded,
 * not copied into the new one.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using AT.HRMS.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250502092031_RemovePropInExpenses")]
    public partial class RemovePropInExpenses : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The foreign key and its index are removed before the column because the database
            // will not drop a column that they still reference.
            migrationBuilder.DropForeignKey(
                name: "FK_expenseTransactions_ExpenseCategories_ExpenseCategoryId",
                table: "expenseTransactions");

            migrationBuilder.DropIndex(
                name: "IX_expenseTransactions_ExpenseCategoryId",
                table: "expenseTransactions");

            migrationBuilder.DropColumn(
                name: "ExpenseCategoryId",
                table: "expenseTransactions");

            // Nullable, so existing category rows get NULL and need no matching transaction.
            migrationBuilder.AddColumn<int>(
                name: "ExpenseTransactionId",
                table: "ExpenseCategories",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_ExpenseCategories_ExpenseTransactionId",
                table: "ExpenseCategories",
                column: "ExpenseTransactionId");

            // No onDelete is given, so the default NoAction applies and deleting a transaction
            // does not delete its categories.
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

            migrationBuilder.DropIndex(
                name: "IX_ExpenseCategories_ExpenseTransactionId",
                table: "ExpenseCategories");

            migrationBuilder.DropColumn(
                name: "ExpenseTransactionId",
                table: "ExpenseCategories");

            // Existing rows get 0 here, which the foreign key added below accepts only if a
            // category with Id 0 exists.
            migrationBuilder.AddColumn<int>(
                name: "ExpenseCategoryId",
                table: "expenseTransactions",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.CreateIndex(
                name: "IX_expenseTransactions_ExpenseCategoryId",
                table: "expenseTransactions",
                column: "ExpenseCategoryId");

            // Cascade means deleting a category also deletes its transactions.
            migrationBuilder.AddForeignKey(
                name: "FK_expenseTransactions_ExpenseCategories_ExpenseCategoryId",
                table: "expenseTransactions",
                column: "ExpenseCategoryId",
                principalTable: "ExpenseCategories",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
