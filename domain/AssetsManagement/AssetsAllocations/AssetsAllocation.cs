/*
 * Int-keyed entity that ties an employee id to an invoice number string.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AssetsManagement.AssetsAllocations;

public class AssetsAllocation : Entity<int>
{
    public int EmployeeId { get; set; }

    public string InvoiceNumber { get; set; }
}
