/*
 * Moves the allocation link off the asset inventory table and onto allocation items, which gain an
 * indexed, cascading foreign key to their allocation; Down undoes each step in reverse order.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250501140119_RemovePropInAssetInventory")]
    public partial class RemovePropInAssetInventory : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its stored values, so rolling back with Down recreates
            // the column but cannot restore them.
            migrationBuilder.DropColumn(
                name: "AssetsAllocationId",
                table: "AssetsInventories");

            // Indexes the column that the foreign key added next will constrain.
            migrationBuilder.CreateIndex(
                name: "IX_AssetsAllocationsItems_AssetsAllocationId",
                table: "AssetsAllocationsItems",
                column: "AssetsAllocationId");

            // With cascade, deleting an assetsAllocations row also deletes every item row whose
            // AssetsAllocationId references it.
            migrationBuilder.AddForeignKey(
                name: "FK_AssetsAllocationsItems_assetsAllocations_AssetsAllocationId",
                table: "AssetsAllocationsItems",
                column: "AssetsAllocationId",
                principalTable: "assetsAllocations",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The constraint is removed before the index it was built over, mirroring Up in
            // reverse.
            migrationBuilder.DropForeignKey(
                name: "FK_AssetsAllocationsItems_assetsAllocations_AssetsAllocationId",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropIndex(
                name: "IX_AssetsAllocationsItems_AssetsAllocationId",
                table: "AssetsAllocationsItems");

            // Restored as nullable because existing inventory rows have no value to put back and
            // must take null.
            migrationBuilder.AddColumn<int>(
                name: "AssetsAllocationId",
                table: "AssetsInventories",
                type: "int",
                nullable: true);
        }
    }
}
