/*
 * Int-keyed entity that references a department, an employment type, an experience level, an
 * education level and a job function, all by required int ids.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Recruitment.JobPositions;

public class JobPosition : Entity<int>
{
    public int DepartmentId { get; set; }

    public int EmploymentTypeId { get; set; }

    public int ExperienceLevelId { get; set; }

    public int EducationLevelId { get; set; }

    public int JobFunctionId { get; set; }
}
