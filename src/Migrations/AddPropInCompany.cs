/*
 * Entity Framework Core migration for the HRMS context that removes the CompanyName column from
 * the Companies table on upgrade and adds it back on rollback.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250311095825_AddPropInCompany")]
    public partial class AddPropInCompany : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every value stored in it, so Down cannot bring that
            // data back.
            migrationBuilder.DropColumn(
                name: "CompanyName",
                table: "Companies");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Nullable lets existing rows take the column without a default; they all read null
            // after rollback.
            migrationBuilder.AddColumn<string>(
                name: "CompanyName",
                table: "Companies",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
