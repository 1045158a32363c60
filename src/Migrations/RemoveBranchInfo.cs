using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250324110851_RemoveBranchInfo")]
    public partial class RemoveBranchInfo : Migration
    {
        /// <summary>
        /// Only Up is shown here; rolling back relies on a Down that recreates the table, since
        /// dropping it discards its rows.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Name must match the existing table exactly.
            migrationBuilder.DropTable(
                name: "BranchesInfo");
        }
    }
}
