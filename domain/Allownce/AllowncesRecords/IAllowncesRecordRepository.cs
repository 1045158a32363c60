/*
 * Repository for AllowncesRecord entities keyed by int, with only inherited members.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Allownce.AllowncesRecords;

public interface IAllowncesRecordRepository : IRepository<AllowncesRecord, int>
{
}
