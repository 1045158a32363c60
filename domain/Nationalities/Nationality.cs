/*
 * Entity that declares nothing beyond the int Id it inherits.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Nationalities;

public class Nationality : Entity<int>
{
}
