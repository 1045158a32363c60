/*
 * Schema migration for HRMSDbContext that renames the Branches table's ProvinceId column to
 * StateId when applied, and renames it back when reverted.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250707105249_RemoveAddPropInBranch")]
    public partial class RemoveAddPropInBranch : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A rename keeps the column's existing values, so branch data stored under ProvinceId
            // carries over to StateId.
            migrationBuilder.RenameColumn(
                name: "ProvinceId",
                table: "Branches",
                newName: "StateId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses Up exactly, so applying and then reverting leaves the column named
            // ProvinceId again.
            migrationBuilder.RenameColumn(
                name: "StateId",
                table: "Branches",
                newName: "ProvinceId");
        }
    }
}
