/*
 * Int-keyed entity that references one leave day status by its id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.LeaveSetting.WorkingDay;

public class LeaveWorkingDay : Entity<int>
{
    public int LeaveDayStatusId { get; set; }
}
