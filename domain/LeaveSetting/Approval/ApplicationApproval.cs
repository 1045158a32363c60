/*
 * Int-keyed entity that pairs a leave status id with one leave application id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.LeaveSetting.Approval;

public class ApplicationApproval : Entity<int>
{
    public int LeaveApplicationId { get; set; }

    public int LeaveStatusId { get; set; }
}
