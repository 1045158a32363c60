/*
 * Child row of an AdvanceBulk, linked both by AdvanceBulkId and by navigation, naming one
 * employee.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AdvanceBulks;

public class BulkDetail : Entity<int>
{
    public int AdvanceBulkId { get; set; }

    public int EmployeeId { get; set; }

    public AdvanceBulk AdvanceBulk { get; set; }
}
