/*
 * Gives data access for AssetsClearance entities keyed by int, reusing the ABP EF Core repository
 * over HRMSDbContext for every operation.
 */
using AT.HRMS.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;



namespace AT.HRMS.AssetsManagement.AssetsClearance
{
    /// <summary>
    /// Satisfies IAssetsClearanceRepository purely through the inherited base members. It adds no
    /// custom queries.
    /// </summary>
    public class AssetsClearanceRepository
        : EfCoreRepository<HRMSDbContext, AssetsClearance, int>, IAssetsClearanceRepository
    {
        public AssetsClearanceRepository(IDbContextProvider<HRMSDbContext> dbContextProvider)
            : base(dbContextProvider)
        {
        }
    }

}
