using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable

namespace AT.HRMS.Migrations
{
    public partial class AddAssetsClearance : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses the Up step, so the AssetsClearances table and the clearance data on
            // allocation items are lost. Both foreign keys are dropped first, because the
            // referenced table cannot be dropped while a key still points at it.
            migrationBuilder.DropForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropForeignKey(
                name: "FK_EmployeeLedgers_Employees_EmployeeId",
                table: "EmployeeLedgers");

            migrationBuilder.DropTable(
                name: "AssetsClearances");

            migrationBuilder.DropIndex(
                name: "IX_EmployeeLedgers_EmployeeId",
                table: "EmployeeLedgers");

            // The index on AssetsClearanceId is removed before that column, since some providers
            // refuse to drop an indexed column.
            migrationBuilder.DropIndex(
                name: "IX_AssetsAllocationsItems_AssetsClearanceId",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropColumn(
                name: "AssetsClearanceId",
                table: "AssetsAllocationsItems");

            // These column drops discard their stored values.
            migrationBuilder.DropColumn(
                name: "AssetsCondition",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropColumn(
                name: "AssetsDetail",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropColumn(
                name: "ClearanceDate",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropColumn(
                name: "IsAssetClear",
                table: "AssetsAllocationsItems");
        }
    }
}
