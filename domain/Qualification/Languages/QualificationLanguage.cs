/*
 * Entity that declares nothing beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Qualification.Languages;

public class QualificationLanguage : Entity<int>
{
}
