/*
 * Repository contract for AdvancePayment by int id, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Advance_Amounts.Advance_Payment;

public interface IAdvancePaymentRepository : IRepository<AdvancePayment, int>
{
}
