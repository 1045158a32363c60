/*
 * Repository for EmployeeSkill entities by int key, declaring nothing more.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.Skills;

public interface IEmployeeSkillRepository : IRepository<EmployeeSkill, int>
{
}
