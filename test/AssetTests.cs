/*
 * Exercises the asset-management entities end to end. An employee and an asset type are stored,
 * then a non-consumable, an inventory, an allocation and a clearance that point at them. Two
 * allocation items go under one allocation: one is linked to the clearance and one is not. The
 * test reads the items back to check the clearance link, flag and condition, toggles an
 * inventory's tracking flag through an update, and deletes the unlinked item.
 */
using System.Threading.Tasks;
using AT.HRMS.AssetsManagement.AssetNonConsumables;
using AT.HRMS.AssetsManagement.AssetsAllocations;
using AT.HRMS.AssetsManagement.AssetsAllocationsItems;
using AT.HRMS.AssetsManagement.AssetsClearance;
using AT.HRMS.AssetsManagement.AssetsInventories;
using AT.HRMS.AssetsManagement.AssetsTypes;
using AT.HRMS.AssetsManagement.OwnerShipTypes;
using AT.HRMS.AssetsManagement.PackSizes;
using AT.HRMS.AssetsManagement.VehicleTypes;
using Xunit;

namespace AT.HRMS.Tests;

public class AssetTests
{
    [Fact]
    public async Task Assets_are_stored_allocated_cleared_updated_and_deleted()
    {
        await using var app = await HRMSApplication.StartAsync();
        var employee = await app.NewEmployeeAsync();
        var assetsType = await app.Get<IAssetsTypeRepository>().InsertAsync(new AssetsType());
        var nonConsumable = await app.InsertAsync(new AssetNonConsumable { AssetsTypeId = assetsType.Id });
        await app.InsertAsync(new PackSize());
        await app.InsertAsync(new VehicleType());
        await app.InsertAsync(new OwnerShipType());
        var inventories = app.Get<IAssetsInventoryRepository>();
        var inventory = await inventories.InsertAsync(new AssetsInventory { AssetsTypeId = assetsType.Id, AssetNonConsumableId = nonConsumable.Id, VehicleTrackingNo = "TRK-1" });
        var allocation = await app.Get<IAssetsAllocationRepository>().InsertAsync(new AssetsAllocation { EmployeeId = employee.Id, InvoiceNumber = "A-1" });
        var clearance = await app.Get<IAssetsClearanceRepository>().InsertAsync(new AssetsClearance { EmployeeId = employee.Id });
        var items = app.Get<IAssetsAllocationsItemRepository>();
        var item = await items.InsertAsync(new AssetsAllocationsItem { AssetsAllocationId = allocation.Id, AssetsClearanceId = clearance.Id, IsAssetClear = true, AssetsCondition = "Good" });
        // This item leaves AssetsClearanceId unset, and the read below expects null, so the link
        // to a clearance is optional.
        var pending = await items.InsertAsync(new AssetsAllocationsItem { AssetsAllocationId = allocation.Id });

        var stored = await items.GetAsync(item.Id);
        // Comparing tuples checks the clearance id, the flag and the condition text in one
        // assertion.
        Assert.Equal((clearance.Id, true, "Good"), (stored.AssetsClearanceId, stored.IsAssetClear, stored.AssetsCondition));
        Assert.Null((await items.GetAsync(pending.Id)).AssetsClearanceId);
        Assert.Equal("A-1", (await app.Get<IAssetsAllocationRepository>().GetAsync(allocation.Id)).InvoiceNumber);

        inventory.IsTracking = true;
        await inventories.UpdateAsync(inventory);
        Assert.True((await inventories.GetAsync(inventory.Id)).IsTracking);

        await items.DeleteAsync(pending.Id);
        // Of the two items, only the linked one should remain after the pending one is deleted.
        Assert.Single(await items.GetListAsync());
    }
}
