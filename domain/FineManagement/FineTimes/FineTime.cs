/*
 * Int-keyed entity that ties a department id and an employee id to an invoice number over an
 * optional FromDate to EndDate range.
 */
using System;
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.FineManagement.FineTimes;

public class FineTime : Entity<int>
{
    public int DepartmentId { get; set; }

    public int EmployeeId { get; set; }

    public DateTime? EndDate { get; set; }

    public DateTime? FromDate { get; set; }

    public string InvoiceNumber { get; set; }
}
