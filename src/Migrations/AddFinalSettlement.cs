using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class AddFinalSettlement : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rollback drops both tables this migration adds, permanently deleting any settlement
            // and clearance rows.
            migrationBuilder.DropTable("DepartmentClearances");
            migrationBuilder.DropTable("FinalSettlements");
        }
    }
}
