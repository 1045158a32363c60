/*
 * Int-keyed entity that points at one EmployeeBenifit row through its id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Allownce.AllowanceItems;

public class AllowanceItem : Entity<int>
{
    public int EmployeeBenifitId { get; set; }
}
