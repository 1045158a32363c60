/*
 * Changes the casing of the status column on EmployeeCurrentInfo from statusId to StatusId,
 * together with its index and foreign key. Up drops the foreign key, renames the column and index,
 * then re-adds the foreign key. Down runs the same four steps with the old and new names swapped.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20240923113311_ChangeColumnName")]
    public partial class ChangeColumnName : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The constraint named after the old column is removed first, so it can be recreated
            // in the last step under a name that matches the new column.
            migrationBuilder.DropForeignKey(
                name: "FK_EmployeeCurrentInfo_EmployeeStatuses_statusId",
                table: "EmployeeCurrentInfo");

            // Only the letter case changes, and the column keeps its data.
            migrationBuilder.RenameColumn(
                name: "statusId",
                table: "EmployeeCurrentInfo",
                newName: "StatusId");

            migrationBuilder.RenameIndex(
                name: "IX_EmployeeCurrentInfo_statusId",
                table: "EmployeeCurrentInfo",
                newName: "IX_EmployeeCurrentInfo_StatusId");

            // Links StatusId to EmployeeStatuses.Id with cascade delete, so deleting a status also
            // deletes the EmployeeCurrentInfo rows that reference it.
            migrationBuilder.AddForeignKey(
                name: "FK_EmployeeCurrentInfo_EmployeeStatuses_StatusId",
                table: "EmployeeCurrentInfo",
                column: "StatusId",
                principalTable: "EmployeeStatuses",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This mirrors Up step by step and restores the lowercase names.
            migrationBuilder.DropForeignKey(
                name: "FK_EmployeeCurrentInfo_EmployeeStatuses_StatusId",
                table: "EmployeeCurrentInfo");

            migrationBuilder.RenameColumn(
                name: "StatusId",
                table: "EmployeeCurrentInfo",
                newName: "statusId");

            migrationBuilder.RenameIndex(
                name: "IX_EmployeeCurrentInfo_StatusId",
                table: "EmployeeCurrentInfo",
                newName: "IX_EmployeeCurrentInfo_statusId");

            migrationBuilder.AddForeignKey(
                name: "FK_EmployeeCurrentInfo_EmployeeStatuses_statusId",
                table: "EmployeeCurrentInfo",
                column: "statusId",
                principalTable: "EmployeeStatuses",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
