/*
 * Adds a required link from each SalarySheets row to a SalarySheetMasters row when applied, and
 * removes it when rolled back. Up adds the integer column, indexes it, then makes it a foreign
 * key; Down undoes these steps in reverse order, since the key depends on the column.
 */
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using AT.HRMS.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250612123342_SalarySheetMasterId")]
    public partial class SalarySheetMasterId : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so rows already in SalarySheets receive the default
            // value 0.
            migrationBuilder.AddColumn<int>(
                name: "SalarySheetMasterId",
                table: "SalarySheets",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // Indexing the new column speeds up lookups of all sheets belonging to one master.
            migrationBuilder.CreateIndex(
                name: "IX_SalarySheets_SalarySheetMasterId",
                table: "SalarySheets",
                column: "SalarySheetMasterId");

            // With cascade, deleting a SalarySheetMasters row also deletes every SalarySheets row
            // that references its Id.
            migrationBuilder.AddForeignKey(
                name: "FK_SalarySheets_SalarySheetMasters_SalarySheetMasterId",
                table: "SalarySheets",
                column: "SalarySheetMasterId",
                principalTable: "SalarySheetMasters",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign key is dropped before the index and column because it is built on them.
            migrationBuilder.DropForeignKey(
                name: "FK_SalarySheets_SalarySheetMasters_SalarySheetMasterId",
                table: "SalarySheets");

            migrationBuilder.DropIndex(
                name: "IX_SalarySheets_SalarySheetMasterId",
                table: "SalarySheets");

            migrationBuilder.DropColumn(
                name: "SalarySheetMasterId",
                table: "SalarySheets");
        }
    }
}
