/*
 * Aggregate root keyed by int that holds a department id and its BulkDetail children.
 */
using System.Collections.Generic;
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AdvanceBulks;

public class AdvanceBulk : AggregateRoot<int>
{
    public int DepartmentId { get; set; }

    public ICollection<BulkDetail> BulkDetails { get; set; }
}
