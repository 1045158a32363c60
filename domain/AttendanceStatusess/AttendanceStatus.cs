/*
 * Entity with only its inherited int Id and nothing else.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AttendanceStatusess;

public class AttendanceStatus : Entity<int>
{
}
