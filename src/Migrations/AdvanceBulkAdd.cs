using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class AdvanceBulkAdd : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back drops the whole AdvanceBulks table, so every bulk advance row in it is
            // lost.
            migrationBuilder.DropTable(
                name: "AdvanceBulks");
        }
    }
}
