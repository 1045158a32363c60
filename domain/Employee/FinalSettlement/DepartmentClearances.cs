/*
 * Int-keyed entity whose nullable IsCleared flag allows a third, unset state.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.FinalSettlement;

public class DepartmentClearances : Entity<int>
{
    public bool? IsCleared { get; set; }
}
