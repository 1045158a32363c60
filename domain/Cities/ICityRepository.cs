/*
 * Repository for City entities keyed by int, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Cities;

public interface ICityRepository : IRepository<City, int>
{
}
