#pragma warning disable CS0105
using CALRIVAN.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Volo.Abp.EntityFrameworkCore;

#nullable disable

namespace CALRIVAN.HRMS.Migrations
{
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20250321090916_RemoveBranchIdProp")]
    /// <inheritdoc />
    public partial class RemoveBranchIdProp : Migration
    {
    }
}
