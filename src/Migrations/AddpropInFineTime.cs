/*
 * Entity Framework Core migration that adds two optional date columns and one required text column
 * to the FineTimes table, and drops the same three columns on rollback. Up and Down mirror each
 * other.
 */
using System;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250421071805_AddpropInFineTime")]
    public partial class AddpropInFineTime : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows need no value and are left as NULL.
            migrationBuilder.AddColumn<DateTime>(
                name: "EndDate",
                table: "FineTimes",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "FromDate",
                table: "FineTimes",
                type: "datetime2",
                nullable: true);

            // Non-nullable, so existing rows are filled with the empty-string default. Without
            // that default, adding a NOT NULL column to a table that already has rows would fail.
            migrationBuilder.AddColumn<string>(
                name: "InvoiceNumber",
                table: "FineTimes",
                type: "nvarchar(max)",
                nullable: false,
                defaultValue: "");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping discards any data stored in these columns. Running Up again recreates them
            // empty.
            migrationBuilder.DropColumn(
                name: "EndDate",
                table: "FineTimes");

            migrationBuilder.DropColumn(
                name: "FromDate",
                table: "FineTimes");

            migrationBuilder.DropColumn(
                name: "InvoiceNumber",
                table: "FineTimes");
        }
    }
}
