/*
 * Entity with only the int Id it inherits from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.BloodGroups;

public class EmployeeBloodGroup : Entity<int>
{
}
