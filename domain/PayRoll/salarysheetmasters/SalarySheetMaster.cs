/*
 * Entity with nothing beyond the int Id from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.PayRoll.salarysheetmasters;

public class SalarySheetMaster : Entity<int>
{
}
