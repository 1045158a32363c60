/*
 * Entity Framework Core migration that creates a FineAmounts table tying each row to a department
 * and an employee, indexes both foreign keys, and adds a nullable TenantId column to
 * AdvancePayments. Up applies these changes and Down reverses them, dropping the table and then
 * the column.
 */
using System;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20241218100000_FineAmount")]
    public partial class FineAmount : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "FineAmounts",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DepartmentId = table.Column<int>(type: "int", nullable: false),
                    EmployeeId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_FineAmounts", x => x.Id);
                    // Restrict makes the database reject deleting a department or employee that a
                    // FineAmounts row still references, instead of cascading the delete.
                    table.ForeignKey(
                        name: "FK_FineAmounts_Departments_DepartmentId",
                        column: x => x.DepartmentId,
                        principalTable: "Departments",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_FineAmounts_Employees_EmployeeId",
                        column: x => x.EmployeeId,
                        principalTable: "Employees",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Each foreign key column gets its own index, so lookups and joins by department or by
            // employee avoid a full table scan.
            migrationBuilder.CreateIndex(
                name: "IX_FineAmounts_DepartmentId",
                table: "FineAmounts",
                column: "DepartmentId");

            migrationBuilder.CreateIndex(
                name: "IX_FineAmounts_EmployeeId",
                table: "FineAmounts",
                column: "EmployeeId");

            // Nullable, so existing AdvancePayments rows get null and need no default value.
            migrationBuilder.AddColumn<Guid>(
                name: "TenantId",
                table: "AdvancePayments",
                type: "uniqueidentifier",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its keys and indexes, so no separate drop calls are
            // needed.
            migrationBuilder.DropTable(
                name: "FineAmounts");

            // Any TenantId values stored in AdvancePayments are lost on rollback.
            migrationBuilder.DropColumn(
                name: "TenantId",
                table: "AdvancePayments");
        }
    }
}
