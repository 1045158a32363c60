/*
 * Int-keyed employee row whose country, gender and marital status ids are required, while the
 * department, designation, blood group and state ids may be null.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.Employees;

public class Employee : Entity<int>
{
    public int CountryId { get; set; }

    public int? DepartmentId { get; set; }

    public int? DesignationId { get; set; }

    public int GenderId { get; set; }

    public int MaritalStatusId { get; set; }

    public int? BloodGroupId { get; set; }

    public int? StateId { get; set; }
}
