/*
 * Int-keyed entity that links an employee id to a dependent relation id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.Depandents;

public class EmployeeDepandent : Entity<int>
{
    public int DependentRelationId { get; set; }

    public int EmployeeId { get; set; }
}
