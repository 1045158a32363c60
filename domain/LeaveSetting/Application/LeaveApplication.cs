/*
 * Int-keyed entity that ties an employee id and a leave type id to an invoice number.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.LeaveSetting.Application;

public class LeaveApplication : Entity<int>
{
    public int LeaveTypeId { get; set; }

    public int EmployeeId { get; set; }

    public string InvoiceNumber { get; set; }
}
