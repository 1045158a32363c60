/*
 * Seeds one country, gender, marital status and department, then inserts two employees, one in
 * that department and one without, and prints every stored id. It then lists the employees,
 * deletes the last one listed and lists them again so that the removal shows.
 */
using System;
using System.Linq;
using AT.HRMS.Countries;
using AT.HRMS.Employee.Employees;
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Genders;
using AT.HRMS.Organization.Departments;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.EntityFrameworkCore.Sqlite;
using Volo.Abp.Modularity;
using MaritalStatusEntity = AT.HRMS.MaritalStatus.MaritalStatus;

// Starts the EF Core layer on the in-memory SQLite replacement for SQL Server and stores, lists and
// deletes employees through the repositories its module registers.
using var application = await AbpApplicationFactory.CreateAsync<ExampleModule>();
await application.InitializeAsync();
var services = application.ServiceProvider;

// These rows are stored first because each employee inserted below reuses the ids they return.
var country = await services.GetRequiredService<IRepository<Country, int>>().InsertAsync(new Country());
var gender = await services.GetRequiredService<IRepository<Gender, int>>().InsertAsync(new Gender());
var maritalStatus = await services.GetRequiredService<IRepository<MaritalStatusEntity, int>>().InsertAsync(new MaritalStatusEntity());
var department = await services.GetRequiredService<IRepository<Department, int>>().InsertAsync(new Department());
Console.WriteLine($"Stored country {country.Id}, gender {gender.Id}, marital status {maritalStatus.Id}, department {department.Id}");

var employees = services.GetRequiredService<IEmployeeRepository>();
// The two passes, first with the department id and then with null, cover both sides of the
// nullable DepartmentId.
foreach (var departmentId in new int?[] { department.Id, null })
{
    var employee = await employees.InsertAsync(new Employee
    {
        CountryId = country.Id, GenderId = gender.Id, MaritalStatusId = maritalStatus.Id, DepartmentId = departmentId
    });
    Console.WriteLine($"Stored employee {employee.Id} in department {employee.DepartmentId?.ToString() ?? "(none)"}");
}

void Print(string title, System.Collections.Generic.List<Employee> list) =>
    Console.WriteLine($"{title}: " + string.Join(", ", list.Select(e => $"employee {e.Id} (department {e.DepartmentId?.ToString() ?? "none"})")));

var stored = await employees.GetListAsync();
Print("Listed", stored);
// The variable stored still holds the list read before the delete, so the next line can still
// report the removed id.
await employees.DeleteAsync(stored.Last().Id);
Console.WriteLine($"Deleted employee {stored.Last().Id}");
Print("Listed after delete", await employees.GetListAsync());

await application.ShutdownAsync();

/// <summary>
/// ExampleModule configures nothing itself; it only pulls in these two modules.
/// </summary>
[DependsOn(typeof(HRMSEntityFrameworkCoreModule), typeof(AbpEntityFrameworkCoreSqliteInMemoryModule))]
public class ExampleModule : AbpModule
{
}
