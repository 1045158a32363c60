/*
 * Int-keyed entity that ties a visitor type, a visited employee and a department together by id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.VisitorTransaction.VisitorTransactions;

public class VisitorTransaction : Entity<int>
{
    public int VisitorTypeId { get; set; }

    public int VisitToEmployeeId { get; set; }

    public int DepartmentId { get; set; }
}
