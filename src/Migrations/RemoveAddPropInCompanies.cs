/*
 * An EF Core schema migration that renames the Companies table's ProvinceId column to StateId in
 * Up and renames it back in Down, so applying then reverting leaves the schema as it was.
 */
#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(AT.HRMS.EntityFrameworkCore.HRMSDbContext))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20250707120709_RemoveAddPropInCompanies")]
    public partial class RemoveAddPropInCompanies : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <inheritdoc />
        protected override void Up(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            // Renaming rather than dropping and re-adding keeps each company's existing values in
            // the column.
            migrationBuilder.RenameColumn(
                name: "ProvinceId",
                table: "Companies",
                newName: "StateId");
        }

        /// <inheritdoc />
        protected override void Down(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            // Reverses Up exactly, so a rollback restores the old column name with its data
            // intact.
            migrationBuilder.RenameColumn(
                name: "StateId",
                table: "Companies",
                newName: "ProvinceId");
        }
    }
}
