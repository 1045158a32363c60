using System;
using System.Threading.Tasks;
using AT.HRMS.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.EntityFrameworkCore.Sqlite;
using Volo.Abp.Modularity;

namespace AT.HRMS.Tests;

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
        await application.InitializeAsync();
        return new HRMSApplication(application);
    }

    public T Get<T>() => Services.GetRequiredService<T>();

    public IRepository<T, int> Repository<T>() where T : class, Volo.Abp.Domain.Entities.IEntity<int> => Get<IRepository<T, int>>();

    public async ValueTask DisposeAsync()
    {
        await _application.ShutdownAsync();
        _application.Dispose();
    }
}
