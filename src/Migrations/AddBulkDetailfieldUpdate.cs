/*
 * Removes the creation and modification audit columns from the bulkDetails table when applied, and
 * re-creates them with SQL Server types when rolled back. EF Core calls Up or Down depending on
 * whether this migration is being applied or reverted.
 */
#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using AT.HRMS.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250415130240_AddBulkDetailfieldUpdate")]
    public partial class AddBulkDetailfieldUpdate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping these columns discards their stored values, so a later rollback brings the
            // columns back but not their data.
            migrationBuilder.DropColumn(
                name: "CreationTime",
                table: "bulkDetails");

            migrationBuilder.DropColumn(
                name: "CreatorId",
                table: "bulkDetails");

            migrationBuilder.DropColumn(
                name: "LastModificationTime",
                table: "bulkDetails");

            migrationBuilder.DropColumn(
                name: "LastModifierId",
                table: "bulkDetails");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // CreationTime is re-added as non-nullable, so existing rows need a value: each gets
            // DateTime's minimum, year 1, which datetime2 can store.
            migrationBuilder.AddColumn<DateTime>(
                name: "CreationTime",
                table: "bulkDetails",
                type: "datetime2",
                nullable: false,
                defaultValue: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

            // The identifier and last-modification columns come back nullable, so existing rows
            // simply hold NULL.
            migrationBuilder.AddColumn<Guid>(
                name: "CreatorId",
                table: "bulkDetails",
                type: "uniqueidentifier",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "LastModificationTime",
                table: "bulkDetails",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<Guid>(
                name: "LastModifierId",
                table: "bulkDetails",
                type: "uniqueidentifier",
                nullable: true);
        }
    }
}
