/*
 * Entity that holds nothing beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.EmploymentTypes;

public class EmploymentType : Entity<int>
{
}
