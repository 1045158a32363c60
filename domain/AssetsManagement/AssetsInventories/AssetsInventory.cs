/*
 * Int-keyed entity referencing an AssetsType and an AssetNonConsumable by id, plus a tracking
 * flag, a tracking number and a nullable token expiry.
 */
using System;
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AssetsManagement.AssetsInventories;

public class AssetsInventory : Entity<int>
{
    public int AssetsTypeId { get; set; }

    public bool IsTracking { get; set; }

    public DateTime? TokenExpiryDate { get; set; }

    public string VehicleTrackingNo { get; set; }

    public int AssetNonConsumableId { get; set; }
}
