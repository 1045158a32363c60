/*
 * Entity with no members beyond the int Id from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Countries;

public class Country : Entity<int>
{
}
