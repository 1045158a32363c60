#nullable disable

using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250616063120_AddEmployeeIdSalarySheet")]
    public partial class AddEmployeeIdSalarySheet : Migration
    {
        public AddEmployeeIdSalarySheet()
        {
        }
    }
}
