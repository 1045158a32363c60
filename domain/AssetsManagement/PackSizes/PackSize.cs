/*
 * Entity whose only member is the int Id from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AssetsManagement.PackSizes;

public class PackSize : Entity<int>
{
}
