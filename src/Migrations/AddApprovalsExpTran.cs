/*
 * Adds two non-nullable approval columns to the expenseTransactions table, an integer status and a
 * GUID user, and drops both again when the migration is reverted.
 */
using System;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250505120432_AddApprovalsExpTran")]
    public partial class AddApprovalsExpTran : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so existing rows need a default and all start with
            // status 0.
            migrationBuilder.AddColumn<int>(
                name: "ApprovalStatus",
                table: "expenseTransactions",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // This column also allows no nulls, so existing rows receive the GUID default given
            // here.
            migrationBuilder.AddColumn<Guid>(
                name: "ApprovalUser",
                table: "expenseTransactions",
                type: "uniqueidentifier",
                nullable: false,
                defaultValue: new Guid("00000000-0000-0000-0000-000000000000"));
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down reverses Up column by column, and dropping the columns discards any approval
            // data stored in them.
            migrationBuilder.DropColumn(
                name: "ApprovalStatus",
                table: "expenseTransactions");

            migrationBuilder.DropColumn(
                name: "ApprovalUser",
                table: "expenseTransactions");
        }
    }
}
