/*
 * Entity that holds nothing but the int Id from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AttendanceTypes;

public class AttendanceType : Entity<int>
{
}
