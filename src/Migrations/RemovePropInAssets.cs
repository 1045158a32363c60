/*
 * Entity Framework Core migration that removes the VehicleImageUrl column from AssetsInventories
 * when applied and restores it when rolled back.
 */
#nullable disable

using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250422110439_RemovePropInAssets")]
    public partial class RemovePropInAssets : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its stored values, so rolling back restores only an
            // empty column.
            migrationBuilder.DropColumn(
                name: "VehicleImageUrl",
                table: "AssetsInventories");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows can take the restored column with no default value.
            migrationBuilder.AddColumn<string>(
                name: "VehicleImageUrl",
                table: "AssetsInventories",
                type: "nvarchar(1024)",
                maxLength: 1024,
                nullable: true);
        }
    }
}
