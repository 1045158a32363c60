/*
 * Int-keyed entity that pairs an employee id with a document type id.
 */
using Volo.Abp.Domain.Entities;

namespace AT.HRMS.Employee.EmployeeDocuments;

public class EmployeeDocument : Entity<int>
{
    public int EmployeeId { get; set; }

    public int DocumentTypeId { get; set; }
}
