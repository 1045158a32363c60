using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class QualificationTables : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down removes all four qualification tables with their stored rows, so rolling back
            // loses that data; reapplying the migration recreates them empty.
            migrationBuilder.DropTable(
                name: "QualificationCertifications");

            // Each drop is independent here; no ordering between these tables is enforced by this
            // method.
            migrationBuilder.DropTable(
                name: "QualificationEducations");

            migrationBuilder.DropTable(
                name: "QualificationLanguages");

            migrationBuilder.DropTable(
                name: "QualificationSkills");
        }
    }
}
