/*
 * Entity that declares nothing beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.LeaveSetting.Period;

public class LeavePeriod : Entity<int>
{
}
