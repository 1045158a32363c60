/*
 * Entity with only the int Id it inherits from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.FinalSettlement;

public class FinalSettlements : Entity<int>
{
}
