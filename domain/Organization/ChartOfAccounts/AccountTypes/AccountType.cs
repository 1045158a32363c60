/*
 * Entity with only its inherited int Id and nothing else.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Organization.ChartOfAccounts.AccountTypes;

public class AccountType : Entity<int>
{
}
