/*
 * Entity that declares nothing beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Loan.SettlementInstallments;

public class SettlementInstallment : Entity<int>
{
}
