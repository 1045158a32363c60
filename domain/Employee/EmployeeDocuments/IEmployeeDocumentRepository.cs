/*
 * Repository contract for EmployeeDocument keyed by int, declaring nothing further.
 */
using Volo.Abp.Domain.Repositories;

namespace AT.HRMS.Employee.EmployeeDocuments;

public interface IEmployeeDocumentRepository : IRepository<EmployeeDocument, int>
{
}
