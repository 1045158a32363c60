/*
 * Entity with no members beyond the int Id it inherits.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Organization.CompanyTypes;

public class CompanyType : Entity<int>
{
}
