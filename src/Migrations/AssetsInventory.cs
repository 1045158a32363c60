using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class AssetsInventory : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting drops the AssetsInventories table outright, so any rows it holds are
            // deleted with it.
            migrationBuilder.DropTable(
                name: "AssetsInventories");
        }
    }
}
