using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace AT.HRMS.Migrations;

[DbContext(typeof(HRMSDbContext))]
[Migration("20250407095128_StateIDinEmployee")]
public partial class StateIDinEmployee : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.AddColumn<int>(
            name: "StateId",
            table: "Employees",
            type: "int",
            nullable: true);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.DropColumn(
            name: "StateId",
            table: "Employees");
    }
}
