/*
 * Repository for Branch entities keyed by int, declaring no members of its own.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Organization.BranchInformation.Branches;

public interface IBranchRepository : IRepository<Branch, int>
{
}
