/*
 * Registers the EnployeesEduaction migration against HRMSDbContext under its timestamped id and
 * gives it an empty public constructor.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace AT.HRMS.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(HRMSDbContext))]
    [Migration("20240920101236_EnployeesEduaction")]
    public partial class EnployeesEduaction : Migration
    {
        /// <summary>
        /// Does nothing; EF Core creates migration instances through a public parameterless
        /// constructor.
        /// </summary>
        public EnployeesEduaction()
        {
        }
    }
}
