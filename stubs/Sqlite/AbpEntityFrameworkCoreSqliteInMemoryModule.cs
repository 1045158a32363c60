// Replacement for SQL Server, which cannot run here: points every ABP DbContext at one in-memory
// SQLite connection, held open for the application's life, and creates the schema from the model
// when the application starts. It runs after the modules that call UseSqlServer().
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.Modularity;

namespace Volo.Abp.EntityFrameworkCore.Sqlite;

public class AbpEntityFrameworkCoreSqliteInMemoryModule : AbpModule
{
    private SqliteConnection _connection;

    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        _connection = new SqliteConnection("Data Source=:memory:;Foreign Keys=True");
        _connection.Open();
        context.Services.PostConfigure<AbpDbContextOptions>(options =>
            options.Provider = (builder, _) => builder.UseSqlite(_connection));
    }

    public override void OnApplicationInitialization(ApplicationInitializationContext context)
    {
        var options = context.ServiceProvider.GetRequiredService<IOptions<AbpDbContextOptions>>().Value;
        foreach (var dbContextType in options.DbContextTypes)
        {
            using var dbContext = (DbContext)context.ServiceProvider.GetRequiredService(dbContextType);
            dbContext.Database.EnsureCreated();
        }
    }

    public override void OnApplicationShutdown(ApplicationShutdownContext context)
    {
        _connection.Dispose();
    }
}
