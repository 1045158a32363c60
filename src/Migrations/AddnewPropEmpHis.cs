/*
 * Schema migration whose Up adds three columns to the EmployeeHistories table and whose Down drops
 * those same three columns again.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using AT.HRMS.EntityFrameworkCore;

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250225102737_AddnewPropEmpHis")]
    public partial class AddnewPropEmpHis : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is non-nullable, defaultValue false gives every existing row a
            // value, so the column can be added to a table that already holds data.
            migrationBuilder.AddColumn<bool>(
                name: "IsVerified",
                table: "EmployeeHistories",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // This column and VerifiedDateTime are nullable, so existing rows simply get null in
            // both.
            migrationBuilder.AddColumn<int>(
                name: "VerifiedBy",
                table: "EmployeeHistories",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "VerifiedDateTime",
                table: "EmployeeHistories",
                type: "datetime2",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping these columns discards any values stored in them, and running Up again
            // resets IsVerified to false.
            migrationBuilder.DropColumn(
                name: "IsVerified",
                table: "EmployeeHistories");

            migrationBuilder.DropColumn(
                name: "VerifiedBy",
                table: "EmployeeHistories");

            migrationBuilder.DropColumn(
                name: "VerifiedDateTime",
                table: "EmployeeHistories");
        }
    }
}
