/*
 * Int-keyed entity that holds a single location string.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AttendanceMachine;

public class Machine : Entity<int>
{
    public string Location { get; set; }
}
