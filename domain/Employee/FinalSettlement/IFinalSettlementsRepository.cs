/*
 * Repository contract for FinalSettlements by int key, declaring nothing further.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.FinalSettlement;

public interface IFinalSettlementsRepository : IRepository<FinalSettlements, int>
{
}
