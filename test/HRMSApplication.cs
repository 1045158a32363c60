/*
 * Wraps an ABP application built from the test module, so each test can start one, resolve
 * repositories from its service provider and shut it down with await using. The helpers narrow
 * resolution to the int-keyed repository, which every entity the tests insert uses.
 */
using System;
using System.Threading.Tasks;
using AT.HRMS.Countries;
using AT.HRMS.Employee.Employees;
using AT.HRMS.EntityFrameworkCore;
using AT.HRMS.Genders;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.EntityFrameworkCore.Sqlite;
using Volo.Abp.Modularity;

namespace AT.HRMS.Tests;

/// <summary>
/// Pulls in the HRMS EF Core module and ABP's SQLite in-memory module, which together provide the
/// DbContext and repositories the tests resolve.
/// </summary>
[DependsOn(typeof(HRMSEntityFrameworkCoreModule), typeof(AbpEntityFrameworkCoreSqliteInMemoryModule))]
public class HRMSTestModule : AbpModule
{
}

/// <summary>
/// Starts the application as the example does, on a fresh in-memory database.
/// </summary>
public sealed class HRMSApplication : IAsyncDisposable
{
    private readonly IAbpApplicationWithInternalServiceProvider _application;

    private HRMSApplication(IAbpApplicationWithInternalServiceProvider application)
    {
        _application = application;
    }

    public IServiceProvider Services => _application.ServiceProvider;

    public static async Task<HRMSApplication> StartAsync()
    {
        var application = await AbpApplicationFactory.CreateAsync<HRMSTestModule>();
        // The application must be initialized before its services are resolved. The constructor is
        // private, so StartAsync is the only way to get an instance.
        await application.InitializeAsync();
        return new HRMSApplication(application);
    }

    public T Get<T>() => Services.GetRequiredService<T>();

    public IRepository<T, int> Repository<T>() where T : class, IEntity<int> => Get<IRepository<T, int>>();

    public Task<T> InsertAsync<T>(T entity) where T : class, IEntity<int> => Repository<T>().InsertAsync(entity);

    /// <summary>Stores an employee with its required country, gender and marital status.</summary>
    public async Task<Employee.Employees.Employee> NewEmployeeAsync(int? departmentId = null)
    {
        // Each call inserts a new country, gender and marital status, so two employees never share
        // lookup rows. A null departmentId leaves the employee without a department.
        return await Get<IEmployeeRepository>().InsertAsync(new Employee.Employees.Employee
        {
            CountryId = (await InsertAsync(new Country())).Id,
            GenderId = (await InsertAsync(new Gender())).Id,
            MaritalStatusId = (await InsertAsync(new MaritalStatus.MaritalStatus())).Id,
            DepartmentId = departmentId
        });
    }

    /// <summary>
    /// Shuts the modules down before disposing the application and its service provider.
    /// </summary>
    public async ValueTask DisposeAsync()
    {
        await _application.ShutdownAsync();
        _application.Dispose();
    }
}
