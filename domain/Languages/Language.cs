/*
 * Entity that holds only its inherited int Id and nothing else.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Languages;

public class Language : Entity<int>
{
}
