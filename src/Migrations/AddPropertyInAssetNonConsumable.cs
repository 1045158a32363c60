/*
 * An Entity Framework Core migration that adds a required integer AssetsTypeId column to the
 * AssetNonConsumables table in Up and removes it again in Down.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250423102811_AddPropertyInAssetNonConsumable")]
    public partial class AddPropertyInAssetNonConsumable : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so rows that already exist get the default of 0 when the
            // column is added.
            migrationBuilder.AddColumn<int>(
                name: "AssetsTypeId",
                table: "AssetNonConsumables",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column loses its stored values, so running Down and then Up leaves
            // every row at 0.
            migrationBuilder.DropColumn(
                name: "AssetsTypeId",
                table: "AssetNonConsumables");
        }
    }
}
