/*
 * Entity that declares no properties beyond the inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Provinces;

public class Province : Entity<int>
{
}
