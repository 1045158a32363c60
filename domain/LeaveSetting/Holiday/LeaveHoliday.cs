/*
 * Int-keyed entity that references one leave period by its id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.LeaveSetting.Holiday;

public class LeaveHoliday : Entity<int>
{
    public int LeavePeriodId { get; set; }
}
