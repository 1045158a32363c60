using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Volo.Abp.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class AllowanceRecords : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Drops the table named exactly as spelled here; renaming this string would target a
            // nonexistent table and fail.
            migrationBuilder.DropTable(
                name: "AllowncesRecords");
        }
    }
}
