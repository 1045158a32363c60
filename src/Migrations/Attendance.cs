#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class Attendance : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops the table and all attendance rows in it; rolling back loses that data
            // permanently.
            migrationBuilder.DropTable(
                name: "Attendances");
        }
    }
}
