using Microsoft.EntityFrameworkCore.Migrations;
using Volo.Abp.Data;
using Volo.Abp.EntityFrameworkCore.Patches;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class AddProprtiesInAssets : Migration
    {
    }
}
