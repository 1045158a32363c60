/*
 * Entity that holds nothing beyond its inherited int Id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Recruitment.Candidates.Educations.Grades;

public class Grade : Entity<int>
{
}
