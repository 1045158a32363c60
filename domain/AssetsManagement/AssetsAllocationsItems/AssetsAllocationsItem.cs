/*
 * Item of an AssetsAllocation, by id, that may also sit in an AssetsClearance's collection; the
 * nullable AssetsClearanceId and ClearanceDate let an item exist with no clearance.
 */
using System;
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AssetsManagement.AssetsAllocationsItems;

public class AssetsAllocationsItem : Entity<int>
{
    public int AssetsAllocationId { get; set; }

    public int? AssetsClearanceId { get; set; }

    public string AssetsCondition { get; set; }

    public string AssetsDetail { get; set; }

    public DateTime? ClearanceDate { get; set; }

    public bool IsAssetClear { get; set; }

    public AssetsManagement.AssetsClearance.AssetsClearance AssetsClearance { get; set; }
}
