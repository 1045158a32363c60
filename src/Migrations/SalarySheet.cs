#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class SalarySheet : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back drops the SalarySheets table outright, so every salary sheet row stored
            // in it is lost.
            migrationBuilder.DropTable(
                name: "SalarySheets");
        }
    }
}
