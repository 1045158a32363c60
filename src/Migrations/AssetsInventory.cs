/*
 * Adds an AssetsInventories table to the HRMS database schema, with an identity key and a required
 * reference to AssetsTypes. Up creates the table, its constraints and an index on the reference
 * column, and Down drops the table, which in SQL Server also removes that index and key.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20241224072323_AssetsInventory")]
    public partial class AssetsInventory : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The identity seed "1, 1" numbers rows from 1 upward by 1, and AssetsTypeId is
            // non-nullable, so every inventory row must name an existing type.
            migrationBuilder.CreateTable(
                name: "AssetsInventories",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    AssetsTypeId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AssetsInventories", x => x.Id);
                    // Restrict blocks deleting an AssetsTypes row while any inventory row still
                    // references it.
                    table.ForeignKey(
                        name: "FK_AssetsInventories_AssetsTypes_AssetsTypeId",
                        column: x => x.AssetsTypeId,
                        principalTable: "AssetsTypes",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Indexes the foreign key column so lookups of inventory by type avoid a full scan.
            migrationBuilder.CreateIndex(
                name: "IX_AssetsInventories_AssetsTypeId",
                table: "AssetsInventories",
                column: "AssetsTypeId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "AssetsInventories");
        }
    }
}
