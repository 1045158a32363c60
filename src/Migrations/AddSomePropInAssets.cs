/*
 * Adds four columns to the AssetsInventories table of the HRMSDbContext schema, and Down drops
 * those same four so a rollback returns the table to its earlier shape.
 */
using System;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250422065555_AddSomePropInAssets")]
    public partial class AddSomePropInAssets : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A NOT NULL column added to a table that may already hold rows needs a default, so
            // every existing asset starts with this flag false.
            migrationBuilder.AddColumn<bool>(
                name: "IsTracking",
                table: "AssetsInventories",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // Nullable, so existing rows simply hold NULL and no default is required.
            migrationBuilder.AddColumn<DateTime>(
                name: "TokenExpiryDate",
                table: "AssetsInventories",
                type: "datetime2",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "VehicleImageUrl",
                table: "AssetsInventories",
                type: "nvarchar(1024)",
                maxLength: 1024,
                nullable: true);

            // NOT NULL, so existing rows are filled with the given default, letting the column be
            // added without failing the constraint.
            migrationBuilder.AddColumn<string>(
                name: "VehicleTrackingNo",
                table: "AssetsInventories",
                type: "nvarchar(255)",
                maxLength: 255,
                nullable: false,
                defaultValue: "");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping these columns discards their stored values, so running Up again afterwards
            // restores only the defaults, not the earlier data.
            migrationBuilder.DropColumn(
                name: "IsTracking",
                table: "AssetsInventories");

            migrationBuilder.DropColumn(
                name: "TokenExpiryDate",
                table: "AssetsInventories");

            migrationBuilder.DropColumn(
                name: "VehicleImageUrl",
                table: "AssetsInventories");

            migrationBuilder.DropColumn(
                name: "VehicleTrackingNo",
                table: "AssetsInventories");
        }
    }
}
