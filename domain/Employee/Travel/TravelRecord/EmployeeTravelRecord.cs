/*
 * Int-keyed entity that pairs an employee id with a travel way id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.Travel.TravelRecord;

public class EmployeeTravelRecord : Entity<int>
{
    public int EmployeeId { get; set; }

    public int TravelWayId { get; set; }
}
