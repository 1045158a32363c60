using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace AT.HRMS.Migrations;

[DbContext(typeof(HRMSDbContext))]
[Migration("20250407095128_StateIDinEmployee")]
public partial class StateIDinEmployee : Migration
{
}
