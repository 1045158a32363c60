/*
 * Adds an optional link from each AssetsInventories row to an assetsAllocations row via a new
 * nullable AssetsAllocationId column, an index on it and a foreign key to assetsAllocations.Id.
 * Down undoes Up in reverse order.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using AT.HRMS.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250425080634_AddPropertyInAsstAllocation")]
    public partial class AddPropertyInAsstAllocation : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing inventory rows stay valid and simply hold NULL until assigned.
            migrationBuilder.AddColumn<int>(
                name: "AssetsAllocationId",
                table: "AssetsInventories",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_AssetsInventories_AssetsAllocationId",
                table: "AssetsInventories",
                column: "AssetsAllocationId");

            // Every non-null AssetsAllocationId must match an existing assetsAllocations Id.
            migrationBuilder.AddForeignKey(
                name: "FK_AssetsInventories_assetsAllocations_AssetsAllocationId",
                table: "AssetsInventories",
                column: "AssetsAllocationId",
                principalTable: "assetsAllocations",
                principalColumn: "Id");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign key and index depend on the column, so they are removed before the
            // column is dropped.
            migrationBuilder.DropForeignKey(
                name: "FK_AssetsInventories_assetsAllocations_AssetsAllocationId",
                table: "AssetsInventories");

            migrationBuilder.DropIndex(
                name: "IX_AssetsInventories_AssetsAllocationId",
                table: "AssetsInventories");

            migrationBuilder.DropColumn(
                name: "AssetsAllocationId",
                table: "AssetsInventories");
        }
    }
}
