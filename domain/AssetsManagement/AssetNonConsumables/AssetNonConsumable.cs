/*
 * Int-keyed entity whose only declared property references an AssetsType id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AssetsManagement.AssetNonConsumables;

public class AssetNonConsumable : Entity<int>
{
    public int AssetsTypeId { get; set; }
}
