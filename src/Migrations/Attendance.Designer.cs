#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    public partial class Attendance : Migration
    {
        public Attendance()
        {
        }
    }
}
