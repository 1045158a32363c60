/*
 * Int-keyed entity that pairs a leave type id with a department id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.LeaveSetting.Policy;

public class LeavePolicy : Entity<int>
{
    public int LeaveTypeId { get; set; }

    public int DepartmentId { get; set; }
}
