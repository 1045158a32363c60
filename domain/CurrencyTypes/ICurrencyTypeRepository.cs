/*
 * Repository contract for CurrencyType by int key, declaring nothing further.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.CurrencyTypes;

public interface ICurrencyTypeRepository : IRepository<CurrencyType, int>
{
}
