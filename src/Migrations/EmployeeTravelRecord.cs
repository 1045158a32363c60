using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Volo.Abp.EntityFrameworkCore.Metadata;
using AT.HRMS.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations;

public partial class EmployeeTravelRecord : Migration
{
    /// <summary>
    /// Reverses the Up step.
    /// </summary>
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Drop the travel records first, since they reference the travel mode lookup table and SQL
        // Server refuses to drop a referenced table.
        migrationBuilder.DropTable(
            name: "EmployeeTravelRecords");

        migrationBuilder.DropTable(
            name: "EmployeeTravelWays");
    }
}
