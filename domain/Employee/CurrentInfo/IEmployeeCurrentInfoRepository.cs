/*
 * Repository for EmployeeCurrentInfo by int key, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.CurrentInfo;

public interface IEmployeeCurrentInfoRepository : IRepository<EmployeeCurrentInfo, int>
{
}
