using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    public partial class AssetsAllocation : global::Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <summary>
        /// Rolling back drops the whole table, so every stored asset allocation row is lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The name must match the table's exact casing, "assetsAllocations".
            migrationBuilder.DropTable(
                name: "assetsAllocations");
        }
    }
}
