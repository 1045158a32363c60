/*
 * Int-keyed entity that records a department id and an employee id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.OverTime.OvertimeRecords;

public class OvertimeRecord : Entity<int>
{
    public int DepartmentId { get; set; }

    public int EmployeeId { get; set; }
}
