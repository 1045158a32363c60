/*
 * Creates the AdvancePayments table when the migration is applied, and Down drops it again when it
 * is rolled back. Each row holds an identity key plus required references to a department and an
 * employee, and both foreign key columns get their own index.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20241217111319_AdvancePayment")]
    public partial class AdvancePayment : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is a SQL Server identity seeded at 1 and incremented by 1. Both foreign key
            // columns are non-nullable, so every row must point at an existing department and
            // employee.
            migrationBuilder.CreateTable(
                name: "AdvancePayments",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DepartmentId = table.Column<int>(type: "int", nullable: false),
                    EmployeeId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AdvancePayments", x => x.Id);
                    // Restrict makes deleting a department or employee that still has advance
                    // payments fail, rather than cascading.
                    table.ForeignKey(
                        name: "FK_AdvancePayments_Departments_DepartmentId",
                        column: x => x.DepartmentId,
                        principalTable: "Departments",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_AdvancePayments_Employees_EmployeeId",
                        column: x => x.EmployeeId,
                        principalTable: "Employees",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Each foreign key column is indexed so that lookups by department or employee avoid
            // full scans.
            migrationBuilder.CreateIndex(
                name: "IX_AdvancePayments_DepartmentId",
                table: "AdvancePayments",
                column: "DepartmentId");

            migrationBuilder.CreateIndex(
                name: "IX_AdvancePayments_EmployeeId",
                table: "AdvancePayments",
                column: "EmployeeId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its keys and indexes, so no separate DropIndex or
            // DropForeignKey calls are needed.
            migrationBuilder.DropTable(
                name: "AdvancePayments");
        }
    }
}
