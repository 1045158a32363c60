/*
 * An Entity Framework Core migration that reshapes loan returns. Up drops the outstanding and
 * return amount columns from LoanReturns, renames TotalLoan to TotalReturnAmount, and adds a
 * LoanReturnDetails child table linked to LoanReturns by a foreign key. Down undoes these steps in
 * reverse order.
 */
#nullable disable

using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250618100000_AddLoanReturnDetail")]
    public partial class AddLoanReturnDetail : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping a column discards the values stored in it, and Down cannot bring them back.
            migrationBuilder.DropColumn(
                name: "OutstandingLoan",
                table: "LoanReturns");

            migrationBuilder.DropColumn(
                name: "ReturnAmount",
                table: "LoanReturns");

            // A rename keeps each row's existing value and changes only the column name.
            migrationBuilder.RenameColumn(
                name: "TotalLoan",
                table: "LoanReturns",
                newName: "TotalReturnAmount");

            // Each detail row holds only its identity key and the Id of its parent loan return.
            migrationBuilder.CreateTable(
                name: "LoanReturnDetails",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    LoanReturnId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_LoanReturnDetails", x => x.Id);
                    // Cascade means deleting a LoanReturns row also deletes all of its detail
                    // rows.
                    table.ForeignKey(
                        name: "FK_LoanReturnDetails_LoanReturns_LoanReturnId",
                        column: x => x.LoanReturnId,
                        principalTable: "LoanReturns",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // This index lets the database find a loan return's details by LoanReturnId without
            // scanning the whole table.
            migrationBuilder.CreateIndex(
                name: "IX_LoanReturnDetails_LoanReturnId",
                table: "LoanReturnDetails",
                column: "LoanReturnId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping this table also removes its foreign key and index, along with every detail
            // row.
            migrationBuilder.DropTable(
                name: "LoanReturnDetails");

            migrationBuilder.RenameColumn(
                name: "TotalReturnAmount",
                table: "LoanReturns",
                newName: "TotalLoan");

            // The columns come back as non-nullable, so every existing row gets 0 rather than its
            // earlier value.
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
