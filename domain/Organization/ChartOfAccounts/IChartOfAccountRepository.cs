/*
 * Repository for ChartOfAccount entities keyed by int, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Organization.ChartOfAccounts;

public interface IChartOfAccountRepository : IRepository<ChartOfAccount, int>
{
}
