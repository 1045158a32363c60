/*
 * Aggregate root keyed by int that groups AssetsAllocationsItem rows for one employee id, with an
 * optional return date.
 */
using System;
using System.Collections.Generic;
using AT.HRMS.AssetsManagement.AssetsAllocationsItems;
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AssetsManagement.AssetsClearance;

public class AssetsClearance : AggregateRoot<int>
{
    public int EmployeeId { get; set; }

    public DateTime? ReturnDate { get; set; }

    public ICollection<AssetsAllocationsItem> AssetsAllocationsItems { get; set; }
}
