/*
 * Starts the application and builds a recruitment chain: a job position with its department and
 * four lookups, then a candidate with a gender and a city in a new country, applying for that
 * position. A visit is tied to an employee in the same department. The remaining lookups are
 * inserted with default values. The test then reads the candidate and visit links back, moves the
 * city to a second country and deletes the only nationality.
 */
using System.Threading.Tasks;
using AT.HRMS.Cities;
using AT.HRMS.Countries;
using AT.HRMS.Employee.EmploymentTypes;
using AT.HRMS.Genders;
using AT.HRMS.Languages;
using AT.HRMS.LanguageSkills;
using AT.HRMS.Nationalities;
using AT.HRMS.Organization.Departments;
using AT.HRMS.Provinces;
using AT.HRMS.Qualification.Certifications;
using AT.HRMS.Qualification.Languages;
using AT.HRMS.Recruitment.Candidates;
using AT.HRMS.Recruitment.Candidates.Educations;
using AT.HRMS.Recruitment.Candidates.Educations.Grades;
using AT.HRMS.Recruitment.Candidates.Experiences;
using AT.HRMS.Recruitment.EducationLevels;
using AT.HRMS.Recruitment.ExperienceLevels;
using AT.HRMS.Recruitment.JobFunctions;
using AT.HRMS.Recruitment.JobPositions;
using AT.HRMS.Recruitment.RecruitmentBenifits;
using AT.HRMS.States;
using AT.HRMS.VisitorTransaction.VisitorItems;
using AT.HRMS.VisitorTransaction.VisitorTypes;
using Xunit;
using Visit = AT.HRMS.VisitorTransaction.VisitorTransactions.VisitorTransaction;

namespace AT.HRMS.Tests;

public class RecruitmentVisitorAndLookupTests
{
    [Fact]
    public async Task Recruitment_visitors_and_lookups_are_stored_read_updated_and_deleted()
    {
        await using var app = await HRMSApplication.StartAsync();
        var department = await app.InsertAsync(new Department());
        // Every lookup the position refers to is inserted inline, so each id exists before the
        // position itself is inserted.
        var position = await app.InsertAsync(new JobPosition
        {
            DepartmentId = department.Id,
            EmploymentTypeId = (await app.InsertAsync(new EmploymentType())).Id,
            ExperienceLevelId = (await app.InsertAsync(new ExperienceLevel())).Id,
            EducationLevelId = (await app.InsertAsync(new EducationLevel())).Id,
            JobFunctionId = (await app.InsertAsync(new JobFunction())).Id
        });
        await app.InsertAsync(new RecruitmentBenifit());
        var cities = app.Get<ICityRepository>();
        // The city's country is created first, and the city is kept so that it can be updated
        // below.
        var city = await cities.InsertAsync(new City { CountryId = (await app.InsertAsync(new Country())).Id });
        // The candidate points at the gender, the city and the position just stored.
        var candidate = await app.InsertAsync(new Candidate { GenderId = (await app.InsertAsync(new Gender())).Id, CityId = city.Id, PositionId = position.Id });
        await app.InsertAsync(new Education());
        await app.InsertAsync(new Grade());
        await app.InsertAsync(new Experience());
        var employee = await app.NewEmployeeAsync(department.Id);
        // Visit is an alias for the visitor transaction type; the visit refers to a visitor type,
        // the employee and the department.
        var visit = await app.InsertAsync(new Visit { VisitorTypeId = (await app.InsertAsync(new VisitorType())).Id, VisitToEmployeeId = employee.Id, DepartmentId = department.Id });
        await app.InsertAsync(new VisitorItem());
        await app.InsertAsync(new Province());
        await app.InsertAsync(new State());
        var nationalities = app.Get<INationalityRepository>();
        var nationality = await nationalities.InsertAsync(new Nationality());
        await app.InsertAsync(new QualificationCertification());
        await app.InsertAsync(new QualificationLanguage());
        await app.InsertAsync(new Language());
        await app.InsertAsync(new LanguageSkill());

        // Reading the candidate back must return the position it was stored with.
        Assert.Equal(position.Id, (await app.Repository<Candidate>().GetAsync(candidate.Id)).PositionId);
        Assert.Equal(employee.Id, (await app.Repository<Visit>().GetAsync(visit.Id)).VisitToEmployeeId);

        // A second country is inserted, so the update changes the foreign key to a new valid id.
        city.CountryId = (await app.InsertAsync(new Country())).Id;
        await cities.UpdateAsync(city);
        Assert.Equal(city.CountryId, (await cities.GetAsync(city.Id)).CountryId);

        await nationalities.DeleteAsync(nationality.Id);
        // The list must be empty after the delete, so no other nationality may exist in this
        // application.
        Assert.Empty(await nationalities.GetListAsync());
    }
}
