/*
 * Repository contract for AllowanceItem entities keyed by int, with no extra members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Allownce.AllowanceItems;

public interface IAllowanceItemRepository : IRepository<AllowanceItem, int>
{
}
