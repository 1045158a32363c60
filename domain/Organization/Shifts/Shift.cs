/*
 * Entity that declares nothing beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Organization.Shifts;

public class Shift : Entity<int>
{
}
