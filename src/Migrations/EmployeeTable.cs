#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class EmployeeTable : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back removes the Employees table, discarding every row it holds.
            migrationBuilder.DropTable(
                name: "Employees");
        }
    }
}
