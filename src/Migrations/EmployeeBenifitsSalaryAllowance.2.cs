using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class EmployeeBenifitsSalaryAllowance : Migration
    {

    }
}
