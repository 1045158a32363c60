/*
 * Entity with only its inherited int Id and nothing else.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Qualification.Certifications;

public class QualificationCertification : Entity<int>
{
}
