/*
 * Int-keyed entity that references one state by a required id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Organization.BranchInformation.Branches;

public class Branch : Entity<int>
{
    public int StateId { get; set; }
}
