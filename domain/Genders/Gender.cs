/*
 * Entity that declares no properties beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Genders;

public class Gender : Entity<int>
{
}
