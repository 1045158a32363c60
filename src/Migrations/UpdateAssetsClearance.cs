/*
 * Changes the link between asset allocation items and asset clearances from optional to required
 * with cascading deletes, and ties each clearance to an employee through an indexed, cascading
 * foreign key. Up drops the existing item-to-clearance key first, alters the column, then
 * recreates the keys. Down undoes these steps in reverse order, leaving the column nullable again
 * under a no-action key.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250604131056_UpdateAssetsClearance")]
    public partial class UpdateAssetsClearance : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The key covers AssetsClearanceId, so it is removed before the column's nullability
            // changes and is re-added afterwards.
            migrationBuilder.DropForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems");

            // Existing rows holding null become 0, so if any exist, adding the key below needs an
            // AssetsClearances row with Id 0.
            migrationBuilder.AlterColumn<int>(
                name: "AssetsClearanceId",
                table: "AssetsAllocationsItems",
                type: "int",
                nullable: false,
                defaultValue: 0,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_AssetsClearances_EmployeeId",
                table: "AssetsClearances",
                column: "EmployeeId");

            // With cascade, deleting a clearance also deletes its allocation items.
            migrationBuilder.AddForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems",
                column: "AssetsClearanceId",
                principalTable: "AssetsClearances",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);

            // Deleting an employee removes its clearances and, through the key above, their
            // allocation items.
            migrationBuilder.AddForeignKey(
                name: "FK_AssetsClearances_Employees_EmployeeId",
                table: "AssetsClearances",
                column: "EmployeeId",
                principalTable: "Employees",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropForeignKey(
                name: "FK_AssetsClearances_Employees_EmployeeId",
                table: "AssetsClearances");

            migrationBuilder.DropIndex(
                name: "IX_AssetsClearances_EmployeeId",
                table: "AssetsClearances");

            // Both keys are gone by this point, so the column can return to nullable.
            migrationBuilder.AlterColumn<int>(
                name: "AssetsClearanceId",
                table: "AssetsAllocationsItems",
                type: "int",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int");

            // Restores the no-action rule for items, and the employee key is not re-added.
            migrationBuilder.AddForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems",
                column: "AssetsClearanceId",
                principalTable: "AssetsClearances",
                principalColumn: "Id",
                onDelete: ReferentialAction.NoAction);
        }
    }
}
