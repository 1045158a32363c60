/*
 * Adds a required integer column, AssetNonConsumableId, to the AssetsInventories table when
 * applied and drops it on rollback, so Up and Down must stay mirror images.
 */
#nullable disable

using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250423080133_AddFieldInAssetINventory")]
    public partial class AddFieldInAssetINventory : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows get 0 because the column is not nullable; without this default, adding
            // it to a non-empty table would fail.
            migrationBuilder.AddColumn<int>(
                name: "AssetNonConsumableId",
                table: "AssetsInventories",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back discards every value stored in this column.
            migrationBuilder.DropColumn(
                name: "AssetNonConsumableId",
                table: "AssetsInventories");
        }
    }
}
