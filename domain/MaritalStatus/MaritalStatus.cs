/*
 * Entity that shares its name with its namespace and holds only the inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.MaritalStatus;

public class MaritalStatus : Entity<int>
{
}
