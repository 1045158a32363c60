#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class ChangeColumnName : Migration
    {
    }
}
