/*
 * Repository contract for Company keyed by int, declaring nothing further.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Organization.Companies;

public interface ICompanyRepository : IRepository<Company, int>
{
}
