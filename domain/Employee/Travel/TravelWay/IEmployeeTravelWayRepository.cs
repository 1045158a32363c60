/*
 * Repository for EmployeeTravelWay, taken from the TravelBy namespace and keyed by int.
 */
using AT.HRMS.Employee.Travel.TravelBy;
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.Travel.TravelWay;

public interface IEmployeeTravelWayRepository : IRepository<EmployeeTravelWay, int>
{
}
