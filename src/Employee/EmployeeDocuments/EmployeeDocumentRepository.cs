/*
 * Data access for EmployeeDocument rows keyed by int. All querying and persistence are inherited,
 * and the constructor only passes the HRMSDbContext provider on to the base class.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.EmployeeDocuments;
using System.Linq.Expressions;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore;

namespace AT.HRMS.Employee.EmployeeDocuments;

public class EmployeeDocumentRepository : EfCoreRepository<HRMSDbContext, EmployeeDocument, int>,
    IEmployeeDocumentRepository
{
    public EmployeeDocumentRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }

    
}
