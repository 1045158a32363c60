using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250604135407_AssetsClearanceIdNullable")]
    public partial class AssetsClearanceIdNullable : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems");

            migrationBuilder.AlterColumn<int>(
                name: "AssetsClearanceId",
                table: "AssetsAllocationsItems",
                type: "int",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AddForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems",
                column: "AssetsClearanceId",
                principalTable: "AssetsClearances",
                principalColumn: "Id",
                onDelete: ReferentialAction.SetNull);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems");

            migrationBuilder.AlterColumn<int>(
                name: "AssetsClearanceId",
                table: "AssetsAllocationsItems",
                type: "int",
                nullable: false,
                defaultValue: 0,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);

            migrationBuilder.AddForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems",
                column: "AssetsClearanceId",
                principalTable: "AssetsClearances",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
