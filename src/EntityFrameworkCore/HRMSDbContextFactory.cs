/*
 * Builds an HRMSDbContext for EF Core design-time tools such as migrations. It reads the SQL
 * Server connection string from the DbMigrator project's appsettings.json rather than from a
 * running host.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.AuditLogging.EntityFrameworkCore;
using Volo.Abp.BackgroundJobs.EntityFrameworkCore;
using Volo.Abp.Data;
using Volo.Abp.DependencyInjection;
using Volo.Abp.EntityFrameworkCore;
using Volo.Abp.EntityFrameworkCore.SqlServer;
using Volo.Abp.Identity;
using Volo.Abp.Identity.EntityFrameworkCore;
using Volo.Abp.Modularity;
using Volo.Abp.OpenIddict.EntityFrameworkCore;
using Volo.Abp.PermissionManagement.EntityFrameworkCore;
using Volo.Abp.SettingManagement.EntityFrameworkCore;
using Volo.Abp.TenantManagement;
using Volo.Abp.TenantManagement.EntityFrameworkCore;
using AT.HRMS;
using Volo.Abp.FeatureManagement.EntityFrameworkCore;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore.Infrastructure;
using System.IO;


namespace AT.HRMS.EntityFrameworkCore;

public class HRMSDbContextFactory : IDesignTimeDbContextFactory<HRMSDbContext>
{
    /// <summary>
    /// The args array is ignored. Design-time tools call this outside the application's dependency
    /// injection container, so the configuration and options are built by hand here.
    /// </summary>
    public HRMSDbContext CreateDbContext(string[] args)
    {
        // Configure any entity extensions if needed
        HRMSEfCoreEntityExtensionMappings.Configure();
        var configuration = BuildConfiguration();

        var optionsBuilder = new DbContextOptionsBuilder<HRMSDbContext>()
            .UseSqlServer(configuration.GetConnectionString("Default"));

        return new HRMSDbContext(optionsBuilder.Options);
    }

    private static IConfigurationRoot BuildConfiguration()
    {
        // The base path is resolved from the current working directory, so the tools must run from
        // a folder whose sibling is AT.HRMS.DbMigrator. Because the file is not optional, a
        // missing appsettings.json makes Build throw.
        return new ConfigurationBuilder()
            .SetBasePath(Path.Combine(Directory.GetCurrentDirectory(), "../AT.HRMS.DbMigrator/"))
            .AddJsonFile("appsettings.json", optional: false)
            .Build();
    }
}
