/*
 * An Entity Framework Core migration for HRMSDbContext that creates two tables,
 * SettlementInstallments and SettlementInstallmentDetails, each holding only an auto-numbered int
 * key, and drops both when rolled back.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations;

/// <inheritdoc />
[DbContext(typeof(HRMSDbContext))]
[Migration("20250619121407_SettlementInstallment")]
public partial class SettlementInstallment : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The SqlServer Identity annotation "1, 1" makes the database generate Id values starting
        // at 1 and increasing by 1.
        migrationBuilder.CreateTable(
            name: "SettlementInstallments",
            columns: table => new
            {
                Id = table.Column<int>(type: "int", nullable: false)
                    .Annotation("SqlServer:Identity", "1, 1")
            },
            constraints: table =>
            {
                table.PrimaryKey("PK_SettlementInstallments", x => x.Id);
            });

        // No foreign key is declared, so this table stands independent of SettlementInstallments.
        migrationBuilder.CreateTable(
            name: "SettlementInstallmentDetails",
            columns: table => new
            {
                Id = table.Column<int>(type: "int", nullable: false)
                    .Annotation("SqlServer:Identity", "1, 1")
            },
            constraints: table =>
            {
                table.PrimaryKey("PK_SettlementInstallmentDetails", x => x.Id);
            });
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Drops the tables in reverse order of creation, returning the schema to its state before
        // Up ran.
        migrationBuilder.DropTable(
            name: "SettlementInstallmentDetails");

        migrationBuilder.DropTable(
            name: "SettlementInstallments");
    }
}
