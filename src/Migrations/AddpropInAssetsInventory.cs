using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class AddpropInAssetsInventory : Migration
    {
    }
}
