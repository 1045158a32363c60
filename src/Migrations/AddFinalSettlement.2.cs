using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Volo.Abp.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250611115332_AddFinalSettlement")]
    public partial class AddFinalSettlement : Migration
    {
    }
}
