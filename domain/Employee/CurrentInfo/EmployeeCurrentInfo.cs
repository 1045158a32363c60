/*
 * Int-keyed entity that places one employee id against an employment type, a pay grade, a status
 * and a shift, all of them required ints.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.CurrentInfo;

public class EmployeeCurrentInfo : Entity<int>
{
    public int EmployeeId { get; set; }

    public int EmploymenTypeId { get; set; }

    public int PayGradeId { get; set; }

    public int StatusId { get; set; }

    public int ShiftId { get; set; }
}
