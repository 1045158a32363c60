/*
 * Adds, as an Entity Framework Core migration, a table that links employees to asset types with a
 * decimal quantity, plus an index on each link column. Down undoes it by dropping the table.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250424060000_AssetsAllocation")]
    public partial class AssetsAllocation : global::Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is an SQL Server identity that starts at 1 and steps by 1, so the database
            // assigns it on insert. Quantity as decimal(18,2) keeps two decimal places, so 2.5 is
            // stored as 2.50.
            migrationBuilder.CreateTable(
                name: "assetsAllocations",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    EmployeeId = table.Column<int>(type: "int", nullable: false),
                    AssetsTypeId = table.Column<int>(type: "int", nullable: false),
                    Quantity = table.Column<decimal>(type: "decimal(18,2)", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_assetsAllocations", x => x.Id);
                    // With Restrict, deleting an employee or asset type that still has allocation
                    // rows fails instead of cascading. The Employees and AssetsTypes tables must
                    // already exist when this runs.
                    table.ForeignKey(
                        name: "FK_assetsAllocations_Employees_EmployeeId",
                        column: x => x.EmployeeId,
                        principalTable: "Employees",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    table.ForeignKey(
                        name: "FK_assetsAllocations_AssetsTypes_AssetsTypeId",
                        column: x => x.AssetsTypeId,
                        principalTable: "AssetsTypes",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // These indexes speed up finding the allocations for one employee or for one asset
            // type.
            migrationBuilder.CreateIndex(
                name: "IX_assetsAllocations_EmployeeId",
                table: "assetsAllocations",
                column: "EmployeeId");

            migrationBuilder.CreateIndex(
                name: "IX_assetsAllocations_AssetsTypeId",
                table: "assetsAllocations",
                column: "AssetsTypeId");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its indexes and foreign keys, so they need no
            // separate drop calls.
            migrationBuilder.DropTable(
                name: "assetsAllocations");
        }
    }
}
