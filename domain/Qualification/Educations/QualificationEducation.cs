/*
 * Entity that holds just the int Id from Entity<int>.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Qualification.Educations;

public class QualificationEducation : Entity<int>
{
}
