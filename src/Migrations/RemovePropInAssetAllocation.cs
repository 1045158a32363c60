/*
 * An Entity Framework Core migration that takes five columns out of the assetsAllocations table:
 * AssetsInventoryId, AssetsTypeId, DepartmentId, DesignationId and Quantity. Up first drops the
 * two foreign keys and two indexes that depend on these tables, then drops the columns. Down adds
 * the columns back empty, then rebuilds the indexes, then the foreign keys, in reverse order so
 * each object exists before anything refers to it.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250428071212_RemovePropInAssetAllocation")]
    public partial class RemovePropInAssetAllocation : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Foreign keys go first, because a column still tied to a constraint can't be dropped.
            migrationBuilder.DropForeignKey(
                name: "FK_assetsAllocations_AssetsTypes_AssetsTypeId",
                table: "assetsAllocations");

            // Only the link from AssetsInventories to assetsAllocations is removed; the
            // AssetsInventories.AssetsAllocationId column itself stays in place.
            migrationBuilder.DropForeignKey(
                name: "FK_AssetsInventories_assetsAllocations_AssetsAllocationId",
                table: "AssetsInventories");

            // The indexes are dropped after their foreign keys, which may rely on them, and before
            // any column drop.
            migrationBuilder.DropIndex(
                name: "IX_AssetsInventories_AssetsAllocationId",
                table: "AssetsInventories");

            migrationBuilder.DropIndex(
                name: "IX_assetsAllocations_AssetsTypeId",
                table: "assetsAllocations");

            // Values in the dropped columns are lost, and Down can't restore them.
            migrationBuilder.DropColumn(
                name: "AssetsInventoryId",
                table: "assetsAllocations");

            migrationBuilder.DropColumn(
                name: "AssetsTypeId",
                table: "assetsAllocations");

            migrationBuilder.DropColumn(
                name: "DepartmentId",
                table: "assetsAllocations");

            migrationBuilder.DropColumn(
                name: "DesignationId",
                table: "assetsAllocations");

            migrationBuilder.DropColumn(
                name: "Quantity",
                table: "assetsAllocations");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The nullable columns come back as NULL in every existing row.
            migrationBuilder.AddColumn<int>(
                name: "AssetsInventoryId",
                table: "assetsAllocations",
                type: "int",
                nullable: true);

            // Existing rows get 0 here, because the column is NOT NULL.
            migrationBuilder.AddColumn<int>(
                name: "AssetsTypeId",
                table: "assetsAllocations",
                type: "int",
                nullable: false,
                defaultValue: 0);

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

            // decimal(18,2) holds up to 18 digits, 2 of them after the point, so the default 0m is
            // stored as 0.00.
            migrationBuilder.AddColumn<decimal>(
                name: "Quantity",
                table: "assetsAllocations",
                type: "decimal(18,2)",
                nullable: false,
                defaultValue: 0m);

            // Indexes are rebuilt after the columns exist and before the foreign keys that use
            // them.
            migrationBuilder.CreateIndex(
                name: "IX_AssetsInventories_AssetsAllocationId",
                table: "AssetsInventories",
                column: "AssetsAllocationId");

            migrationBuilder.CreateIndex(
                name: "IX_assetsAllocations_AssetsTypeId",
                table: "assetsAllocations",
                column: "AssetsTypeId");

            // Restrict blocks deleting an AssetsTypes row while any allocation still points to it.
            migrationBuilder.AddForeignKey(
                name: "FK_assetsAllocations_AssetsTypes_AssetsTypeId",
                table: "assetsAllocations",
                column: "AssetsTypeId",
                principalTable: "AssetsTypes",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            // No onDelete is given, so the default NoAction applies to this key.
            migrationBuilder.AddForeignKey(
                name: "FK_AssetsInventories_assetsAllocations_AssetsAllocationId",
                table: "AssetsInventories",
                column: "AssetsAllocationId",
                principalTable: "assetsAllocations",
                principalColumn: "Id");
        }
    }
}
