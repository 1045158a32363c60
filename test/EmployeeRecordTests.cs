/*
 * Stores one employee and the records attached to it: education, skill, language, dependent,
 * history, current information, document, benefit, travel record and ledger. Each lookup row is
 * inserted inline just before the record that refers to it, so every foreign-key id exists. The
 * test then sets the employee's blood group through an update, reads several records back to
 * compare linked ids and flags, updates a history row and deletes the travel record. Repository
 * interfaces are used wherever the test has one; the other rows go through the generic int-keyed
 * repository.
 */
using System.Threading.Tasks;
using AT.HRMS.BankDetails;
using AT.HRMS.DependentRelations;
using AT.HRMS.Documents;
using AT.HRMS.Employee.Benifits;
using AT.HRMS.Employee.BloodGroups;
using AT.HRMS.Employee.CurrentInfo;
using AT.HRMS.Employee.Depandents;
using AT.HRMS.Employee.Educations;
using AT.HRMS.Employee.EmployeeDocuments;
using AT.HRMS.Employee.EmployeeLanguages;
using AT.HRMS.Employee.EmploymentTypes;
using AT.HRMS.Employee.Employees;
using AT.HRMS.Employee.FinalSettlement;
using AT.HRMS.Employee.History;
using AT.HRMS.Employee.Ledger;
using AT.HRMS.Employee.PayGrade;
using AT.HRMS.Employee.PayGrades;
using AT.HRMS.Employee.Skills;
using AT.HRMS.Employee.States;
using AT.HRMS.Employee.Travel.TravelBy;
using AT.HRMS.Employee.Travel.TravelRecord;
using AT.HRMS.Employee.Travel.TravelWay;
using AT.HRMS.Languages;
using AT.HRMS.Organization.Shifts;
using AT.HRMS.Qualification.Educations;
using AT.HRMS.Qualification.Skills;
using AT.HRMS.SalaryTypes;
using Xunit;

namespace AT.HRMS.Tests;

public class EmployeeRecordTests
{
    [Fact]
    public async Task Employee_records_are_stored_read_updated_and_deleted()
    {
        await using var app = await HRMSApplication.StartAsync();
        var employee = await app.NewEmployeeAsync();
        // Kept in a local because nearly every record below refers to it.
        var id = employee.Id;
        await app.Get<IEmployeeEducationRepository>().InsertAsync(new EmployeeEducation { EmployeeId = id, EducationId = (await app.InsertAsync(new QualificationEducation())).Id });
        await app.Get<IEmployeeSkillRepository>().InsertAsync(new EmployeeSkill { EmployeeId = id, SkillId = (await app.InsertAsync(new QualificationSkill())).Id });
        await app.Get<IEmployeeLanguageRepository>().InsertAsync(new EmployeeLanguage { EmployeeId = id, LanguageId = (await app.InsertAsync(new Language())).Id });
        await app.Get<IEmployeeDepandentRepository>().InsertAsync(new EmployeeDepandent { EmployeeId = id, DependentRelationId = (await app.InsertAsync(new DepandentRelation())).Id });
        var histories = app.Get<IEmployeeHistoryRepository>();
        var history = await histories.InsertAsync(new EmployeeHistory { EmployeeId = id });
        // The current information needs four lookup rows. Each inner insert finishes before the
        // object is built, so all four ids belong to stored rows.
        var currentInfo = await app.Get<IEmployeeCurrentInfoRepository>().InsertAsync(new EmployeeCurrentInfo
        {
            EmployeeId = id,
            EmploymenTypeId = (await app.Get<IEmploymentTypeRepository>().InsertAsync(new EmploymentType())).Id,
            PayGradeId = (await app.Get<IEmployeePayGradeRepository>().InsertAsync(new EmployeePayGrade())).Id,
            StatusId = (await app.InsertAsync(new EmployeeStatus())).Id,
            ShiftId = (await app.InsertAsync(new Shift())).Id
        });
        await app.Get<IEmployeeDocumentRepository>().InsertAsync(new EmployeeDocument { EmployeeId = id, DocumentTypeId = (await app.InsertAsync(new DocumentType())).Id });
        // The bank detail stands alone and is inserted before the benefit, so the benefit's
        // BankDetailId can be checked against it below.
        var bankDetail = await app.Get<IBankDetailRepository>().InsertAsync(new BankDetail());
        var benefit = await app.Get<IEmployeeBenifitRepository>().InsertAsync(new EmployeeBenifit { EmployeeId = id, SalaryTypeId = (await app.InsertAsync(new SalaryType())).Id, BankDetailId = bankDetail.Id });
        var travelWay = await app.Get<IEmployeeTravelWayRepository>().InsertAsync(new EmployeeTravelWay());
        var travels = app.Get<IEmployeeTravelRecordRepository>();
        var travel = await travels.InsertAsync(new EmployeeTravelRecord { EmployeeId = id, TravelWayId = travelWay.Id });
        await app.Get<IEmployeeLedgerRepository>().InsertAsync(new EmployeeLedger { EmployeeId = id });
        // The final settlement and the department clearance are stored with no link to the
        // employee.
        await app.Get<IFinalSettlementsRepository>().InsertAsync(new FinalSettlements());
        var clearance = await app.Get<IDepartmentClearanceRepository>().InsertAsync(new DepartmentClearances { IsCleared = true });

        // The blood group is set after the employee exists. This checks that a changed foreign key
        // on an already stored employee is written by UpdateAsync and read back.
        employee.BloodGroupId = (await app.Get<IEmployeeBloodGroupRepository>().InsertAsync(new EmployeeBloodGroup())).Id;
        await app.Get<IEmployeeRepository>().UpdateAsync(employee);
        Assert.Equal(employee.BloodGroupId, (await app.Get<IEmployeeRepository>().GetAsync(id)).BloodGroupId);
        Assert.Equal(currentInfo.StatusId, (await app.Get<IEmployeeCurrentInfoRepository>().GetAsync(currentInfo.Id)).StatusId);
        Assert.Equal(bankDetail.Id, (await app.Get<IEmployeeBenifitRepository>().GetAsync(benefit.Id)).BankDetailId);
        Assert.True((await app.Get<IDepartmentClearanceRepository>().GetAsync(clearance.Id)).IsCleared);
        // Only one education link was inserted into this fresh database, so exactly one must be
        // listed.
        Assert.Single(await app.Get<IEmployeeEducationRepository>().GetListAsync());

        // The history row is changed and written back, and the flag is then read through a new
        // context.
        history.IsVerified = true;
        await histories.UpdateAsync(history);
        Assert.True((await histories.GetAsync(history.Id)).IsVerified);

        // The only travel record is deleted; the travel way it referred to is not checked.
        await travels.DeleteAsync(travel.Id);
        Assert.Empty(await travels.GetListAsync());
    }
}
