/*
 * Repository for AdvanceBulk aggregates keyed by int, with no members beyond IRepository.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.AdvanceBulks;

public interface IAdvanceBulkRepository : IRepository<AdvanceBulk, int>
{
}
