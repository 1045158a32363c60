/*
 * Int-keyed entity whose nullable parent department id and head id let either link be absent.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Organization.Departments;

public class Department : Entity<int>
{
    public int? ParentDepartmentId { get; set; }

    public int? HeadId { get; set; }
}
