/*
 * Entity with no members other than the inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.LeaveSetting.Status;

public class LeaveStatus : Entity<int>
{
}
