/*
 * Defines a schema migration for HRMSDbContext that creates two SQL Server tables, BranchesInfo
 * and Branches, each keyed by an auto-incrementing int Id. Down drops both tables, reversing Up.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250319050000_Branches")]
    public partial class Branches : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The "1, 1" identity annotation makes SQL Server number Id from 1, step 1, so the
            // first inserted row gets Id 1.
            migrationBuilder.CreateTable(
                name: "BranchesInfo",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_BranchesInfo", x => x.Id);
                });

            // ProvinceId is a required int, but no foreign key or index is declared for it here.
            migrationBuilder.CreateTable(
                name: "Branches",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ProvinceId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Branches", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Neither table references the other, so the drop order does not matter.
            migrationBuilder.DropTable(
                name: "BranchesInfo");

            migrationBuilder.DropTable(
                name: "Branches");
        }
    }
}
