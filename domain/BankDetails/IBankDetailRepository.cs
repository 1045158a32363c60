/*
 * Repository contract for BankDetail keyed by int, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.BankDetails;

public interface IBankDetailRepository : IRepository<BankDetail, int>
{
}
