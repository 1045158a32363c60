/*
 * Data access for EmployeePayGrade rows keyed by int. No members are added, so every read and
 * write goes through the generic EfCoreRepository over HRMSDbContext.
 */
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Employee.PayGrades;
using System.Linq.Expressions;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;

namespace AT.HRMS.Employee.PayGrade;

public class EmployeePayGradeRepository : EfCoreRepository<HRMSDbContext, EmployeePayGrade, int>,
    IEmployeePayGradeRepository
{
    public EmployeePayGradeRepository(IDbContextProvider<HRMSDbContext> dbContextProvider) 
        : base(dbContextProvider)
    {
    }

}
