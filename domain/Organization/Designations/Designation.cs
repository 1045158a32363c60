/*
 * Int-keyed entity with a required designation type id and an optional parent designation id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Organization.Designations;

public class Designation : Entity<int>
{
    public int DesignationTypeId { get; set; }

    public int? ParentDesignationId { get; set; }
}
