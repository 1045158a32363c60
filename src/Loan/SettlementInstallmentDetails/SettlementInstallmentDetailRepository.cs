using AT.HRMS.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Loan.SettlementInstallmentDetails;

/// <summary>
/// Repository for SettlementInstallmentDetail rows keyed by int; every operation is inherited from
/// EfCoreRepository.
/// </summary>
public class SettlementInstallmentDetailRepository : EfCoreRepository<HRMSDbContext, SettlementInstallmentDetail, int>, ISettlementInstallmentDetailsRepository
{
    public SettlementInstallmentDetailRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
        : base(dbContextProvider)
    {
    }
}
