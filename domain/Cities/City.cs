/*
 * Int-keyed entity that is linked to one country by its required id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Cities;

public class City : Entity<int>
{
    public int CountryId { get; set; }
}
