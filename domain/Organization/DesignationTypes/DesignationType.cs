/*
 * Entity that holds only the int Id from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Organization.DesignationTypes;

public class DesignationType : Entity<int>
{
}
