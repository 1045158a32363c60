using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class Branches : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // BranchesInfo goes first, before Branches, so no foreign key can still point at the
            // branches table when it is dropped.
            migrationBuilder.DropTable(
                name: "BranchesInfo");

            // Dropping Branches deletes its rows too.
            migrationBuilder.DropTable(
                name: "Branches");
        }
    }
}
