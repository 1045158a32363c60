/*
 * Int-keyed entity that records a department id and an employee id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Allownce.AllowncesRecords;

public class AllowncesRecord : Entity<int>
{
    public int DepartmentId { get; set; }

    public int EmployeeId { get; set; }
}
