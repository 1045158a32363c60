/*
 * Int-keyed entity linking a department id and an employee id, with an optional tenant Guid.
 */
using System;
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Advance_Amounts.Advance_Payment;

public class AdvancePayment : Entity<int>
{
    public int DepartmentId { get; set; }

    public int EmployeeId { get; set; }

    public Guid? TenantId { get; set; }
}
