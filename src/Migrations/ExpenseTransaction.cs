/*
 * Widens the CurrencyName column on CurrencyTypes and creates the expenseTransactions table, which
 * links an expense category, a payment method and an employee through cascading foreign keys, with
 * one index per key. Down undoes both steps in reverse order, dropping the table before narrowing
 * the column.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20241227100000_ExpenseTransaction")]
    public partial class ExpenseTransaction : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Widens CurrencyName to varchar(70) and keeps it non-null. Existing values fit, so
            // the stored names stay as they are.
            migrationBuilder.AlterColumn<string>(
                name: "CurrencyName",
                table: "CurrencyTypes",
                type: "varchar(70)",
                maxLength: 70,
                nullable: false,
                oldClrType: typeof(string),
                oldType: "varchar(30)",
                oldMaxLength: 50);

            // Id is a SQL Server identity column with seed 1 and increment 1, so the database
            // assigns it and inserts must not supply it.
            migrationBuilder.CreateTable(
                name: "expenseTransactions",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ExpenseCategoryId = table.Column<int>(type: "int", nullable: false),
                    PaymentMethodId = table.Column<int>(type: "int", nullable: false),
                    EmployeeId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key on Id makes each transaction row unique.
                    table.PrimaryKey("PK_expenseTransactions", x => x.Id);
                    // Cascade delete means removing an expense category also removes every
                    // transaction that references it. The payment method and employee keys below
                    // behave the same way.
                    table.ForeignKey(
                        name: "FK_expenseTransactions_ExpenseCategories_ExpenseCategoryId",
                        column: x => x.ExpenseCategoryId,
                        principalTable: "ExpenseCategories",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    table.ForeignKey(
                        name: "FK_expenseTransactions_PaymentMethods_PaymentMethodId",
                        column: x => x.PaymentMethodId,
                        principalTable: "PaymentMethods",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                    table.ForeignKey(
                        name: "FK_expenseTransactions_Employees_EmployeeId",
                        column: x => x.EmployeeId,
                        principalTable: "Employees",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Each foreign key column gets its own non-unique index, which serves joins and the
            // lookups done during cascade deletes.
            migrationBuilder.CreateIndex(
                name: "IX_expenseTransactions_ExpenseCategoryId",
                table: "expenseTransactions",
                column: "ExpenseCategoryId");

            migrationBuilder.CreateIndex(
                name: "IX_expenseTransactions_PaymentMethodId",
                table: "expenseTransactions",
                column: "PaymentMethodId");

            migrationBuilder.CreateIndex(
                name: "IX_expenseTransactions_EmployeeId",
                table: "expenseTransactions",
                column: "EmployeeId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The table is dropped first, which reverses the order in which Up made its changes.
            migrationBuilder.DropTable(
                name: "expenseTransactions");

            // Returns the column to varchar(30). SQL Server rejects this step if any stored name
            // is longer than 30 characters.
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
