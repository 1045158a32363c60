/*
 * Int-keyed entity that references a gender, a city and a position, each by a required id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Recruitment.Candidates;

public class Candidate : Entity<int>
{
    public int GenderId { get; set; }

    public int CityId { get; set; }

    public int PositionId { get; set; }
}
