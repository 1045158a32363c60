/*
 * Creates two SQL Server tables and their foreign-key indexes. AdvanceBulks holds one row per bulk
 * entry, tied to a department, and bulkDetails links each employee to one AdvanceBulks row, with
 * audit columns for creation and modification. Up creates the parent table before the child
 * because the child's foreign key must reference an existing table, and Down drops them in the
 * reverse order.
 */
using System;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250414100000_AdvanceBulkAdd")]
    public partial class AdvanceBulkAdd : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each new row's Id is generated by SQL Server, starting at 1 and rising by 1, so the
            // first rows get 1, 2, 3.
            migrationBuilder.CreateTable(
                name: "AdvanceBulks",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    DepartmentId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AdvanceBulks", x => x.Id);
                    // Deleting a department cascades to its AdvanceBulks rows, but that cascade is
                    // refused while any of those rows still has bulkDetails, because that link is
                    // Restrict.
                    table.ForeignKey(
                        name: "FK_AdvanceBulks_Departments_DepartmentId",
                        column: x => x.DepartmentId,
                        principalTable: "Departments",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // Indexes the foreign-key column so lookups by department and the cascade check do not
            // scan the whole table.
            migrationBuilder.CreateIndex(
                name: "IX_AdvanceBulks_DepartmentId",
                table: "AdvanceBulks",
                column: "DepartmentId");

            // CreationTime must always be set, while the creator, modifier and modification time
            // may stay null.
            migrationBuilder.CreateTable(
                name: "bulkDetails",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AdvanceBulkId = table.Column<int>(type: "int", nullable: false),
                    EmployeeId = table.Column<int>(type: "int", nullable: false),
                    CreationTime = table.Column<DateTime>(type: "datetime2", nullable: false),
                    CreatorId = table.Column<Guid>(type: "uniqueidentifier", nullable: true),
                    LastModificationTime = table.Column<DateTime>(type: "datetime2", nullable: true),
                    LastModifierId = table.Column<Guid>(type: "uniqueidentifier", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_bulkDetails", x => x.Id);
                    // Restrict blocks deleting an AdvanceBulks row until all its bulkDetails rows
                    // are removed first.
                    table.ForeignKey(
                        name: "FK_bulkDetails_AdvanceBulks_AdvanceBulkId",
                        column: x => x.AdvanceBulkId,
                        principalTable: "AdvanceBulks",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Deleting an employee removes all of that employee's bulkDetails rows with
                    // it.
                    table.ForeignKey(
                        name: "FK_bulkDetails_Employees_EmployeeId",
                        column: x => x.EmployeeId,
                        principalTable: "Employees",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            migrationBuilder.CreateIndex(
                name: "IX_bulkDetails_AdvanceBulkId",
                table: "bulkDetails",
                column: "AdvanceBulkId");

            migrationBuilder.CreateIndex(
                name: "IX_bulkDetails_EmployeeId",
                table: "bulkDetails",
                column: "EmployeeId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // bulkDetails is dropped first because its foreign key to AdvanceBulks would block
            // dropping the parent table.
            migrationBuilder.DropTable(
                name: "bulkDetails");

            migrationBuilder.DropTable(
                name: "AdvanceBulks");
        }
    }
}
