using Microsoft.EntityFrameworkCore.Infrastructure;
#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(EntityFrameworkCore.HRMSDbContext))]
    [Migration("20250425080634_AddPropertyInAsstAllocation")]
    public partial class AddPropertyInAsstAllocation : Migration
    {
    }
}
