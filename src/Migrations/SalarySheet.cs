/*
 * Defines an Entity Framework Core migration for the HRMS database context: Up creates a
 * SalarySheets table holding only an auto-incrementing integer key, and Down drops that table, so
 * applying and then reverting it leaves the schema as it was before.
 */
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250612100000_SalarySheet")]
    public partial class SalarySheet : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is a SQL Server identity column that starts at 1 and steps by 1, so the database
            // assigns the keys.
            migrationBuilder.CreateTable(
                name: "SalarySheets",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SalarySheets", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the whole table also discards any rows added since Up ran.
            migrationBuilder.DropTable(
                name: "SalarySheets");
        }
    }
}
