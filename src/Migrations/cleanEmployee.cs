/*
 * Entity Framework Core migration that removes the CityId column from the Employees table, and on
 * rollback adds it back.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace AT.HRMS.Migrations;

[DbContext(typeof(HRMSDbContext))]
[Migration("20250227064819_cleanEmployee")]
public partial class cleanEmployee : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Dropping the column discards its stored values, so a later rollback cannot recover them.
        migrationBuilder.DropColumn(
            name: "CityId",
            table: "Employees");
    }

    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // The re-added column is nullable so existing employee rows can take null.
        migrationBuilder.AddColumn<string>(
            name: "CityId",
            table: "Employees",
            type: "int",
            nullable: true);
    }
}
