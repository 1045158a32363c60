/*
 * Int-keyed history row for one employee id, with an optional resignation time and a verification
 * flag beside a nullable verifier id and verification time.
 */
using System;
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.History;

public class EmployeeHistory : Entity<int>
{
    public int EmployeeId { get; set; }

    public DateTime? ResignedAt { get; set; }

    public bool IsVerified { get; set; }

    public int? VerifiedBy { get; set; }

    public DateTime? VerifiedDateTime { get; set; }
}
