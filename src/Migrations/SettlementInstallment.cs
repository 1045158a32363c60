using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations;

/// <inheritdoc />
public partial class SettlementInstallment : Migration
{
    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Detail table is dropped first; keep this order if it holds a foreign key into
        // SettlementInstallments.
        migrationBuilder.DropTable(
            name: "SettlementInstallmentDetails");

        migrationBuilder.DropTable(
            name: "SettlementInstallments");
    }
}
