/*
 * Entity Framework Core migration for HRMSDbContext that adds two tables, FinalSettlements and
 * DepartmentClearances, each holding only an int primary key; Down removes them again so the
 * schema returns to its prior state.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250611115332_AddFinalSettlement")]
    public partial class AddFinalSettlement : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The SqlServer:Identity annotation with "1, 1" makes Id a SQL Server identity column
            // seeded at 1 and incremented by 1, so the database assigns keys on insert.
            migrationBuilder.CreateTable(
                name: "FinalSettlements",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_FinalSettlements", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "DepartmentClearances",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_DepartmentClearances", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Tables are dropped in the reverse order of their creation in Up.
            migrationBuilder.DropTable("DepartmentClearances");
            migrationBuilder.DropTable("FinalSettlements");
        }
    }
}
