/*
 * Entity that holds no members beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.OverTime.OverTimeCategories;

public class OvertimeCategory : Entity<int>
{
}
