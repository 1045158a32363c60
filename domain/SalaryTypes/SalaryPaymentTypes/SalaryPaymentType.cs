/*
 * Entity with only its inherited int Id and nothing else.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.SalaryTypes.SalaryPaymentTypes;

public class SalaryPaymentType : Entity<int>
{
}
