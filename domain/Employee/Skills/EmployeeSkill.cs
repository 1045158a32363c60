/*
 * Int-keyed entity that pairs an employee id with a skill id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.Skills;

public class EmployeeSkill : Entity<int>
{
    public int SkillId { get; set; }

    public int EmployeeId { get; set; }
}
