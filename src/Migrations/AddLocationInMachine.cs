using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using AT.HRMS.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250506074409_AddLocationInMachine")]
    public partial class AddLocationInMachine : Migration
    {
    }
}
