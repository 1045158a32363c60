/*
 * Repository for DepartmentClearances keyed by int, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.FinalSettlement;

public interface IDepartmentClearanceRepository : IRepository<DepartmentClearances, int>
{
}
