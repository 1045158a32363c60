/*
 * Adds three nullable integer columns and one nullable string column to the assetsAllocations
 * table as an Entity Framework Core migration tied to HRMSDbContext, and removes the same four
 * columns on rollback. Up adds them and Down drops them, so both methods must name the same table
 * and columns for the change to stay reversible.
 */
#nullable disable

using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250424070737_AssetsAllocationAdding")]
    public partial class AssetsAllocationAdding : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every added column is nullable, so rows already in the table get NULL and need no
            // default value for the change to apply.
            migrationBuilder.AddColumn<int>(
                name: "AssetsInventoryId",
                table: "assetsAllocations",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "DepartmentId",
                table: "assetsAllocations",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "DesignationId",
                table: "assetsAllocations",
                type: "int",
                nullable: true);

            // nvarchar(max) sets no length limit on the stored invoice text.
            migrationBuilder.AddColumn<string>(
                name: "InvoiceNumber",
                table: "assetsAllocations",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards any values written to them since Up ran.
            migrationBuilder.DropColumn(
                name: "AssetsInventoryId",
                table: "assetsAllocations");

            migrationBuilder.DropColumn(
                name: "DepartmentId",
                table: "assetsAllocations");

            migrationBuilder.DropColumn(
                name: "DesignationId",
                table: "assetsAllocations");

            migrationBuilder.DropColumn(
                name: "InvoiceNumber",
                table: "assetsAllocations");
        }
    }
}
