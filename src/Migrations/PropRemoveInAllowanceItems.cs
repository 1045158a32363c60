/*
 * Moves AllowanceItems from an EmployeeId column to a link with EmployeeBenifits. Up drops the
 * column, then adds an index and a foreign key on EmployeeBenifitId, and Down undoes these steps
 * in reverse order.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250513005513_PropRemoveInAllowanceItems")]
    public partial class PropRemoveInAllowanceItems : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Any values stored in this column are lost, and Down does not restore them.
            migrationBuilder.DropColumn(
                name: "EmployeeId",
                table: "AllowanceItems");

            // The index is built before the foreign key so that lookups through the key can use
            // it.
            migrationBuilder.CreateIndex(
                name: "IX_AllowanceItems_EmployeeBenifitId",
                table: "AllowanceItems",
                column: "EmployeeBenifitId");

            // Cascade means that deleting an EmployeeBenifits row also deletes its allowance
            // items.
            migrationBuilder.AddForeignKey(
                name: "FK_AllowanceItems_EmployeeBenifits_EmployeeBenifitId",
                table: "AllowanceItems",
                column: "EmployeeBenifitId",
                principalTable: "EmployeeBenifits",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The key is dropped before its index so the index is no longer referenced when it is
            // removed.
            migrationBuilder.DropForeignKey(
                name: "FK_AllowanceItems_EmployeeBenifits_EmployeeBenifitId",
                table: "AllowanceItems");

            migrationBuilder.DropIndex(
                name: "IX_AllowanceItems_EmployeeBenifitId",
                table: "AllowanceItems");

            // The column is nullable so existing rows can get it back without a default, and each
            // of them starts out null.
            migrationBuilder.AddColumn<int>(
                name: "EmployeeId",
                table: "AllowanceItems",
                type: "int",
                nullable: true);
        }
    }
}
