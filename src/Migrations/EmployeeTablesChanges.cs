/*
 * Renames the dependent-relation lookup table and makes an employee history's resignation date
 * optional, with Down undoing both. Up drops the foreign key and primary key tied to the old table
 * name, renames the table, relaxes ResignedAt, then re-adds both keys under names built from the
 * new table name. Down runs the same steps in the same order, back to the old names.
 */
#nullable disable

using System;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20240920134117_EmployeeTablesChanges")]
    public partial class EmployeeTablesChanges : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The foreign key must go before the primary key it references can be dropped, and its
            // name embeds the old table name.
            migrationBuilder.DropForeignKey(
                name: "FK_EmployeeDepandents_EmployeeDepandentRelations_DependentRelationId",
                table: "EmployeeDepandents");

            migrationBuilder.DropPrimaryKey(
                name: "PK_EmployeeDepandentRelations",
                table: "EmployeeDepandentRelations");

            // Only the table name changes here; its columns and rows stay, so Id stays valid as
            // the key column re-added below.
            migrationBuilder.RenameTable(
                name: "EmployeeDepandentRelations",
                newName: "DepandentRelations");

            // Nullable lets a history row have no resignation time, for example while the employee
            // is still employed.
            migrationBuilder.AlterColumn<DateTime>(
                name: "ResignedAt",
                table: "EmployeeHistories",
                type: "datetime2",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "datetime2");

            migrationBuilder.AddPrimaryKey(
                name: "PK_DepandentRelations",
                table: "DepandentRelations",
                column: "Id");

            // This recreates the same link under a name with the new table name, keeping cascade
            // delete: removing a relation row also removes the dependents that point at it.
            migrationBuilder.AddForeignKey(
                name: "FK_EmployeeDepandents_DepandentRelations_DependentRelationId",
                table: "EmployeeDepandents",
                column: "DependentRelationId",
                principalTable: "DepandentRelations",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_EmployeeDepandents_DepandentRelations_DependentRelationId",
                table: "EmployeeDepandents");

            migrationBuilder.DropPrimaryKey(
                name: "PK_DepandentRelations",
                table: "DepandentRelations");

            migrationBuilder.RenameTable(
                name: "DepandentRelations",
                newName: "EmployeeDepandentRelations");

            // Going back to non-nullable needs a default, here 0001-01-01 with unspecified kind.
            migrationBuilder.AlterColumn<DateTime>(
                name: "ResignedAt",
                table: "EmployeeHistories",
                type: "datetime2",
                nullable: false,
                defaultValue: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                oldClrType: typeof(DateTime),
                oldType: "datetime2",
                oldNullable: true);

            migrationBuilder.AddPrimaryKey(
                name: "PK_EmployeeDepandentRelations",
                table: "EmployeeDepandentRelations",
                column: "Id");

            // This restores the original constraint name and cascade behaviour, matching the state
            // before Up ran.
            migrationBuilder.AddForeignKey(
                name: "FK_EmployeeDepandents_EmployeeDepandentRelations_DependentRelationId",
                table: "EmployeeDepandents",
                column: "DependentRelationId",
                principalTable: "EmployeeDepandentRelations",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
