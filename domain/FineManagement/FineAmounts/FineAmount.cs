/*
 * Int-keyed entity that ties a department id and an employee id to an invoice number.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.FineManagement.FineAmounts;

public class FineAmount : Entity<int>
{
    public int DepartmentId { get; set; }

    public int EmployeeId { get; set; }

    public string InvoiceNumber { get; set; }
}
