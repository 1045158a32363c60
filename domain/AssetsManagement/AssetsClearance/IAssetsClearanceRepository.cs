/*
 * Repository for AssetsClearance aggregates keyed by int, adding nothing to IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.AssetsManagement.AssetsClearance;

public interface IAssetsClearanceRepository : IRepository<AssetsClearance, int>
{
}
