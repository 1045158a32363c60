/*
 * Creates four tables for qualification records (certifications, educations, languages, skills)
 * and removes them again on rollback. Up builds each table with just an integer identity key, and
 * Down drops the same four by name. The DbContext and Migration attributes tie the class to
 * HRMSDbContext and give it the identifier used to order and track applied migrations.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20240807100000_QualificationTables")]
    public partial class QualificationTables : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each table has only an Id column; the "1, 1" identity annotation makes SQL Server
            // generate keys starting at 1 and rising by 1, so inserts must leave Id unset.
            migrationBuilder.CreateTable(
                name: "QualificationCertifications",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    // A later migration that alters or drops this key must use this exact
                    // constraint name.
                    table.PrimaryKey("PK_QualificationCertifications", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "QualificationEducations",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_QualificationEducations", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "QualificationLanguages",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_QualificationLanguages", x => x.Id);
                });

            migrationBuilder.CreateTable(
                name: "QualificationSkills",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_QualificationSkills", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down must drop every table Up creates. No foreign keys link these tables, so the
            // drop order has no effect.
            migrationBuilder.DropTable(
                name: "QualificationCertifications");

            migrationBuilder.DropTable(
                name: "QualificationEducations");

            migrationBuilder.DropTable(
                name: "QualificationLanguages");

            // Rolling back deletes all rows stored in these four tables.
            migrationBuilder.DropTable(
                name: "QualificationSkills");
        }
    }
}
