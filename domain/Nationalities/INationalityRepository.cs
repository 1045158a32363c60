/*
 * Repository contract for Nationality keyed by int, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Nationalities;

public interface INationalityRepository : IRepository<Nationality, int>
{
}
