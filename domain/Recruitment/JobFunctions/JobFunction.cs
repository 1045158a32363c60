/*
 * Entity with no members beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Recruitment.JobFunctions;

public class JobFunction : Entity<int>
{
}
