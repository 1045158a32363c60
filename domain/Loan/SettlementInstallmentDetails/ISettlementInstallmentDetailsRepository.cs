/*
 * Repository for SettlementInstallmentDetail keyed by int, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Loan.SettlementInstallmentDetails;

public interface ISettlementInstallmentDetailsRepository : IRepository<SettlementInstallmentDetail, int>
{
}
