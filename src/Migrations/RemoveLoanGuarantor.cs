#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(AT.HRMS.EntityFrameworkCore.HRMSDbContext))]
    [Migration("20250411065111_RemoveLoanGuarantor")]
    public partial class RemoveLoanGuarantor : Migration
    {

    }
}
