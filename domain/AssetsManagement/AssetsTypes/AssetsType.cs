/*
 * Entity that holds only the int Id inherited from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.AssetsManagement.AssetsTypes;

public class AssetsType : Entity<int>
{
}
