/*
 * Int-keyed row for one employee id under a salary sheet master id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.PayRoll.SalarySheets;

public class SalarySheet : Entity<int>
{
    public int SalarySheetMasterId { get; set; }

    public int EmployeeId { get; set; }
}
