/*
 * Repository for AssetsType entities by int key, declaring nothing further.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.AssetsManagement.AssetsTypes;

public interface IAssetsTypeRepository : IRepository<AssetsType, int>
{
}
