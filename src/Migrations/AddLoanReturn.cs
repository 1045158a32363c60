/*
 * Adds loan-return storage to the HRMS database. Up creates a LoanReturns table linked to
 * Employees and adds a PaidInstallment flag to LoanInstallments, and Down undoes both changes.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250617100000_AddLoanReturn")]
    public partial class AddLoanReturn : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each row holds one employee's loan amounts at two decimal places. Id is a SQL Server
            // identity that starts at 1 and steps by 1.
            migrationBuilder.CreateTable(
                name: "LoanReturns",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    EmployeeId = table.Column<int>(type: "int", nullable: false),
                    TotalLoan = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    OutstandingLoan = table.Column<decimal>(type: "decimal(18,2)", nullable: false),
                    ReturnAmount = table.Column<decimal>(type: "decimal(18,2)", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LoanReturns", x => x.Id);
                    // With cascade delete, deleting an Employees row also deletes that employee's
                    // LoanReturns rows.
                    table.ForeignKey(
                        name: "FK_LoanReturns_Employees_EmployeeId",
                        column: x => x.EmployeeId,
                        principalTable: "Employees",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This index lets queries find an employee's returns without a full table scan.
            migrationBuilder.CreateIndex(
                name: "IX_LoanReturns_EmployeeId",
                table: "LoanReturns",
                column: "EmployeeId");

            // The column is non-nullable, so existing installment rows need a default and receive
            // false.
            migrationBuilder.AddColumn<bool>(
                name: "PaidInstallment",
                table: "LoanInstallments",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its index and foreign key.
            migrationBuilder.DropTable(
                name: "LoanReturns");

            migrationBuilder.DropColumn(
                name: "PaidInstallment",
                table: "LoanInstallments");
        }
    }
}
