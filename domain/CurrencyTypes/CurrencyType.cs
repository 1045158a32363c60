/*
 * Int-keyed entity that holds a single currency name string.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.CurrencyTypes;

public class CurrencyType : Entity<int>
{
    public string CurrencyName { get; set; }
}
