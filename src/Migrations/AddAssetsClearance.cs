/*
 * Adds asset-clearance tracking to the schema. Up creates an AssetsClearances table, adds five
 * clearance columns to AssetsAllocationsItems and links them to the new table by a nullable
 * foreign key. It also indexes EmployeeLedgers.EmployeeId and ties it to Employees with a
 * cascading foreign key. Down undoes these steps, dropping the foreign keys before the table,
 * indexes and columns they depend on.
 */
using System;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250603100000_AddAssetsClearance")]
    public partial class AddAssetsClearance : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The identity annotation "1, 1" means seed 1 and step 1, so the first clearance row
            // gets Id 1, the next 2, and so on.
            migrationBuilder.CreateTable(
                name: "AssetsClearances",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    EmployeeId = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AssetsClearances", x => x.Id);
                });

            // Nullable, so existing item rows get NULL here and stay unlinked to any clearance;
            // the foreign key added below accepts NULL.
            migrationBuilder.AddColumn<int>(
                name: "AssetsClearanceId",
                table: "AssetsAllocationsItems",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "AssetsCondition",
                table: "AssetsAllocationsItems",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "AssetsDetail",
                table: "AssetsAllocationsItems",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<DateTime>(
                name: "ClearanceDate",
                table: "AssetsAllocationsItems",
                type: "datetime2",
                nullable: true);

            // A non-nullable column added to a table that may already hold rows needs a default,
            // so every existing item starts with false.
            migrationBuilder.AddColumn<bool>(
                name: "IsAssetClear",
                table: "AssetsAllocationsItems",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // This index supports lookups through the EmployeeLedgers-to-Employees foreign key
            // added at the end of Up.
            migrationBuilder.CreateIndex(
                name: "IX_EmployeeLedgers_EmployeeId",
                table: "EmployeeLedgers",
                column: "EmployeeId");

            migrationBuilder.CreateIndex(
                name: "IX_AssetsAllocationsItems_AssetsClearanceId",
                table: "AssetsAllocationsItems",
                column: "AssetsClearanceId");

            // No onDelete is given, so EF Core uses NoAction, and the database rejects deleting a
            // clearance that items still reference.
            migrationBuilder.AddForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems",
                column: "AssetsClearanceId",
                principalTable: "AssetsClearances",
                principalColumn: "Id");

            // Cascade means deleting an employee also deletes that employee's ledger rows.
            migrationBuilder.AddForeignKey(
                name: "FK_EmployeeLedgers_Employees_EmployeeId",
                table: "EmployeeLedgers",
                column: "EmployeeId",
                principalTable: "Employees",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Both foreign keys go first, because AssetsClearances cannot be dropped while a
            // constraint still references it.
            migrationBuilder.DropForeignKey(
                name: "FK_AssetsAllocationsItems_AssetsClearances_AssetsClearanceId",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropForeignKey(
                name: "FK_EmployeeLedgers_Employees_EmployeeId",
                table: "EmployeeLedgers");

            migrationBuilder.DropTable(
                name: "AssetsClearances");

            migrationBuilder.DropIndex(
                name: "IX_EmployeeLedgers_EmployeeId",
                table: "EmployeeLedgers");

            migrationBuilder.DropIndex(
                name: "IX_AssetsAllocationsItems_AssetsClearanceId",
                table: "AssetsAllocationsItems");

            // The column is dropped only after its index and foreign key are gone, since SQL
            // Server refuses to drop a column that an index or constraint still uses.
            migrationBuilder.DropColumn(
                name: "AssetsClearanceId",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropColumn(
                name: "AssetsCondition",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropColumn(
                name: "AssetsDetail",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropColumn(
                name: "ClearanceDate",
                table: "AssetsAllocationsItems");

            migrationBuilder.DropColumn(
                name: "IsAssetClear",
                table: "AssetsAllocationsItems");
        }
    }
}
