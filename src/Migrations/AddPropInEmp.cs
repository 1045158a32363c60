using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    public partial class AddPropInEmp : Migration
    {
    }
}
