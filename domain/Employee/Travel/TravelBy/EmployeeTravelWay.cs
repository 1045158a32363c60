/*
 * Entity that declares nothing beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.Travel.TravelBy;

public class EmployeeTravelWay : Entity<int>
{
}
