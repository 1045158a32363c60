/*
 * Creates and removes the AllowncesRecords table, whose rows each pair a department with an
 * employee by integer Id. Up builds the table, two foreign keys and an index on each key column;
 * Down undoes all of it by dropping the table.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Volo.Abp.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20241224100000_AllowanceRecords")]
    public partial class AllowanceRecords : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an identity column starting at 1 and stepping by 1, so SQL Server assigns it
            // on insert.
            migrationBuilder.CreateTable(
                name: "AllowncesRecords",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DepartmentId = table.Column<int>(type: "int", nullable: false),
                    EmployeeId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AllowncesRecords", x => x.Id);
                    // Restrict makes SQL Server reject deleting a Departments row while any record
                    // still references it; the Employees key below behaves the same.
                    table.ForeignKey(
                        name: "FK_AllowncesRecords_Departments_DepartmentId",
                        column: x => x.DepartmentId,
                        principalTable: "Departments",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_AllowncesRecords_Employees_EmployeeId",
                        column: x => x.EmployeeId,
                        principalTable: "Employees",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Each foreign key column gets its own index, speeding lookups by department or
            // employee and the reference checks Restrict runs on deletes.
            migrationBuilder.CreateIndex(
                name: "IX_AllowncesRecords_DepartmentId",
                table: "AllowncesRecords",
                column: "DepartmentId");

            migrationBuilder.CreateIndex(
                name: "IX_AllowncesRecords_EmployeeId",
                table: "AllowncesRecords",
                column: "EmployeeId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its keys and indexes, so no separate drop calls are
            // needed.
            migrationBuilder.DropTable(
                name: "AllowncesRecords");
        }
    }
}
