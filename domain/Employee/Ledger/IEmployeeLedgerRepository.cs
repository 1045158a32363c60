/*
 * Repository contract for EmployeeLedger keyed by int, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.Ledger;

public interface IEmployeeLedgerRepository : IRepository<EmployeeLedger, int>
{
}
