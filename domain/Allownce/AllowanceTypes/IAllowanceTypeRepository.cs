/*
 * Repository contract for AllowanceType by int key, declaring no further methods.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Allownce.AllowanceTypes;

public interface IAllowanceTypeRepository : IRepository<AllowanceType, int>
{
}
