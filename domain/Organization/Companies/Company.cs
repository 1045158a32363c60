/*
 * Int-keyed entity that references a company type and a state by required ids.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Organization.Companies;

public class Company : Entity<int>
{
    public int CompanyTypeId { get; set; }

    public int StateId { get; set; }
}
