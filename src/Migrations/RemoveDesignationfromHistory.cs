/*
 * Entity Framework Core migration that drops the Designation column from the EmployeeHistories
 * table when applied and adds it back when rolled back.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250408103609_RemoveDesignationfromHistory")]
    /// <inheritdoc />
    public partial class RemoveDesignationfromHistory : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its stored values, and Down cannot bring them back.
            migrationBuilder.DropColumn(
                name: "Designation",
                table: "EmployeeHistories");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The re-added column is non-nullable, so existing rows get the empty-string default
            // instead of their former designations.
            migrationBuilder.AddColumn<string>(
                name: "Designation",
                table: "EmployeeHistories",
                type: "nvarchar(250)",
                maxLength: 250,
                nullable: false,
                defaultValue: "");
        }
    }
}
