using AT.HRMS.Data;
using System;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.DependencyInjection;

namespace AT.HRMS.EntityFrameworkCore;

/// <summary>
/// Transient, so each resolution gets a fresh instance tied to the caller's scope and tenant.
/// </summary>
public class EntityFrameworkCoreHRMSDbSchemaMigrator
    : IHRMSDbSchemaMigrator, ITransientDependency
{
    private readonly IServiceProvider _serviceProvider;

    public EntityFrameworkCoreHRMSDbSchemaMigrator(
        IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    public async Task MigrateAsync()
    {
        /* We intentionally resolving the HRMSDbContext
         * from IServiceProvider (instead of directly injecting it)
         * to properly get the connection string of the current tenant in the
         * current scope.
         */

        await _serviceProvider
            .GetRequiredService<HRMSDbContext>()
            .Database
            .MigrateAsync();
    }
}
