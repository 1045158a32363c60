/*
 * Renames the SalaryPayementType column of EmployeeBenifits to SalaryPayementTypeId, and Down
 * renames it back.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using AT.HRMS.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250410130139_UpdateSalaryPaymentType")]
    public partial class UpdateSalaryPaymentType : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
          // A rename keeps the column's existing values and type, so no data is copied.
          migrationBuilder.RenameColumn(
            name: "SalaryPayementType",
            table: "EmployeeBenifits",
            newName: "SalaryPayementTypeId");

        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
          // The names are swapped relative to Up; rollback relies on SalaryPayementTypeId existing
          // at this point.
          migrationBuilder.RenameColumn(
            name: "SalaryPayementTypeId",
            table: "EmployeeBenifits",
            newName: "SalaryPayementType");

        }
    }
}
