/*
 * Entity that holds only the int Id from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.States;

public class EmployeeStatus : Entity<int>
{
}
