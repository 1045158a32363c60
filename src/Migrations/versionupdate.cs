/*
 * Switches the foreign key from bulkDetails.AdvanceBulkId to AdvanceBulks.Id to cascading deletes,
 * and Down switches it back to Restrict. Each direction drops the constraint and re-adds it under
 * the same name with the other delete rule.
 */
#nullable disable

using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250923072333_versionupdate")]
    public partial class versionupdate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The old constraint must be dropped first, because adding one under a name that
            // already exists would fail.
            migrationBuilder.DropForeignKey(
                name: "FK_bulkDetails_AdvanceBulks_AdvanceBulkId",
                table: "bulkDetails");

            // With Cascade, deleting an AdvanceBulks row also deletes every bulkDetails row that
            // references it.
            migrationBuilder.AddForeignKey(
                name: "FK_bulkDetails_AdvanceBulks_AdvanceBulkId",
                table: "bulkDetails",
                column: "AdvanceBulkId",
                principalTable: "AdvanceBulks",
                principalColumn: "Id",
                onDelete: ReferentialAction.Cascade);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_bulkDetails_AdvanceBulks_AdvanceBulkId",
                table: "bulkDetails");

            // With Restrict, deleting an AdvanceBulks row fails while any bulkDetails row still
            // references it.
            migrationBuilder.AddForeignKey(
                name: "FK_bulkDetails_AdvanceBulks_AdvanceBulkId",
                table: "bulkDetails",
                column: "AdvanceBulkId",
                principalTable: "AdvanceBulks",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
