using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations;

public partial class OffDayWorking : Migration
{
    /// <summary>
    /// Reverts this migration by dropping the off-day work table and its rows.
    /// </summary>
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.DropTable(
             name: "OffdayWorks");
    }
}
