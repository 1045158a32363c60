/*
 * Schema migration that deletes the BranchesInfo table when applied and recreates it when rolled
 * back. Up drops the table. Down rebuilds it with only an identity integer key, so rows removed by
 * Up are not restored.
 */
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
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The SQL Server identity annotation "1, 1" means new ids start at 1 and increase by
            // 1.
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
        }

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also discards every row it holds.
            migrationBuilder.DropTable(
                name: "BranchesInfo");
        }
    }
}
