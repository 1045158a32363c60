/*
 * Schema migration for HRMSDbContext: applying it adds a required integer BankDetailId column to
 * the EmployeeBenifits table, and reverting it drops that column again.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using AT.HRMS.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250409110937_BankDetialIDAdded")]
    public partial class BankDetialIDAdded : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is non-nullable, rows already in the table need a value, so each
            // of them gets 0.
            migrationBuilder.AddColumn<int>(
                name: "BankDetailId",
                table: "EmployeeBenifits",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every BankDetailId value stored since Up ran.
            migrationBuilder.DropColumn(
                name: "BankDetailId",
                table: "EmployeeBenifits");
        }
    }
}
