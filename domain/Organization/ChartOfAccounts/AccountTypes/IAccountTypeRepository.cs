/*
 * Repository contract for AccountType by int key, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Organization.ChartOfAccounts.AccountTypes;

public interface IAccountTypeRepository : IRepository<AccountType, int>
{
}
