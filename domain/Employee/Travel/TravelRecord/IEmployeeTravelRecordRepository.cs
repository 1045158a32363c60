/*
 * Repository contract for EmployeeTravelRecord keyed by int, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.Travel.TravelRecord;

public interface IEmployeeTravelRecordRepository : IRepository<EmployeeTravelRecord, int>
{
}
