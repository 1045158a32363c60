/*
 * Int-keyed entity that references one employee through its Employeeid property.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Attendances;

public class Attendance : Entity<int>
{
    public int Employeeid { get; set; }
}
