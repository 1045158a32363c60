/*
 * An Entity Framework Core migration whose Up creates an OffdayWorks table holding only an
 * identity key, and whose Down drops that table to undo it.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations;

public partial class OffDayWorking : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The identity annotation, seed 1 and step 1, makes SQL Server assign each Id, starting at
        // 1.
        migrationBuilder.CreateTable(
            name: "OffdayWorks",
            columns: table => new
            {
                Id = table.Column<int>(type: "int", nullable: false)
                    .Annotation("SqlServer:Identity", "1, 1")
            },
            constraints: table =>
            {
                table.PrimaryKey("PK_OffdayWorks", x => x.Id);
            });
    }

    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Dropping the table also deletes every row stored in it.
        migrationBuilder.DropTable(
             name: "OffdayWorks");
    }
}
