/*
 * Entity Framework Core migration that adds a lookup table of travel ways and a table of employee
 * travel records, each linking one employee to one travel way, and removes both on rollback. Up
 * creates the travel way table first because the records table's foreign key references it, and
 * Down drops them in the reverse order.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using AT.HRMS.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations;

[DbContext(typeof(HRMSDbContext))]
[Migration("20241210100000_EmployeeTravelRecord")]
public partial class EmployeeTravelRecord : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The travel way table holds only an identity key, seeded at 1 and stepping by 1, so rows
        // carry no other data here.
        migrationBuilder.CreateTable(
            name: "EmployeeTravelWays",
            columns: table => new
            {
                Id = table.Column<int>(type: "int", nullable: false)
                    .Annotation("SqlServer:Identity", "1, 1")
            },
            constraints: table =>
            {
                table.PrimaryKey("PK_EmployeeTravelWays", x => x.Id);
            });

        // Both link columns are non-nullable, so every record must name an existing employee and
        // an existing travel way.
        migrationBuilder.CreateTable(
            name: "EmployeeTravelRecords",
            columns: table => new
            {
                Id = table.Column<int>(type: "int", nullable: false)
                    .Annotation("SqlServer:Identity", "1, 1"),
                EmployeeId = table.Column<int>(type: "int", nullable: false),
                TravelWayId = table.Column<int>(type: "int", nullable: false)
            },
            constraints: table =>
            {
                table.PrimaryKey("PK_EmployeeTravelRecords", x => x.Id);
                // Deleting an employee cascades to remove all of that employee's travel records.
                table.ForeignKey(
                    name: "FK_EmployeeTravelRecords_Employees_EmployeeId",
                    column: x => x.EmployeeId,
                    principalTable: "Employees",
                    principalColumn: "Id",
                    onDelete: ReferentialAction.Cascade);
                // Deleting a travel way likewise removes every record that uses it.
                table.ForeignKey(
                    name: "FK_EmployeeTravelRecords_EmployeeTravelWays_TravelWayId",
                    column: x => x.TravelWayId,
                    principalTable: "EmployeeTravelWays",
                    principalColumn: "Id",
                    onDelete: ReferentialAction.Cascade);
            });

        // Indexes on both foreign key columns support lookups and joins by employee or by travel
        // way.
        migrationBuilder.CreateIndex(
            name: "IX_EmployeeTravelRecords_EmployeeId",
            table: "EmployeeTravelRecords",
            column: "EmployeeId");

        migrationBuilder.CreateIndex(
            name: "IX_EmployeeTravelRecords_TravelWayId",
            table: "EmployeeTravelRecords",
            column: "TravelWayId");
    }

    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Records are dropped first, since their foreign key to travel ways would block dropping
        // the referenced table.
        migrationBuilder.DropTable(
            name: "EmployeeTravelRecords");

        migrationBuilder.DropTable(
            name: "EmployeeTravelWays");
    }
}
