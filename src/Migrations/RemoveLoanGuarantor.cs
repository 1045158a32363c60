#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(AT.HRMS.EntityFrameworkCore.HRMSDbContext))]
    [Migration("20250411065111_RemoveLoanGuarantor")]
    public partial class RemoveLoanGuarantor : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping these columns discards any guarantor ids already stored; rolling back
            // cannot restore them.
            migrationBuilder.DropColumn(
                name: "Guarantor1Id",
                table: "LoanApplications");

            migrationBuilder.DropColumn(
                name: "Guarantor2Id",
                table: "LoanApplications");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The columns come back as nullable int so existing rows can take them with no default
            // value; every row holds null afterwards.
            migrationBuilder.AddColumn<int>(
                name: "Guarantor1Id",
                table: "LoanApplications",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "Guarantor2Id",
                table: "LoanApplications",
                type: "int",
                nullable: true);
        }
    }
}
