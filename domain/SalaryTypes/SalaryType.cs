/*
 * Entity that holds just the int Id from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.SalaryTypes;

public class SalaryType : Entity<int>
{
}
