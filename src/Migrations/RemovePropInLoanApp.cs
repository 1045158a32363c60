using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

#nullable disable

namespace AT.HRMS.Migrations
{
    public partial class RemovePropInLoanApp : Migration
    {
    }
}
