/*
 * Repository for AssetsAllocation entities keyed by int, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.AssetsManagement.AssetsAllocations;

public interface IAssetsAllocationRepository : IRepository<AssetsAllocation, int>
{
}
