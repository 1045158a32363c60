/*
 * Starts the application and checks that the database context and the schema migrator resolve. It
 * then checks that each repository interface declared in the domain assembly resolves to an
 * instance of that interface. Every entity type in the context's model must also have a generic
 * repository registered under its own key type.
 */
using System.Linq;
using System.Threading.Tasks;
using AT.HRMS.Data;
using AT.HRMS.EntityFrameworkCore;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Repositories;
using Xunit;

namespace AT.HRMS.Tests;

public class StartTests
{
    [Fact]
    public async Task Application_starts_and_every_repository_context_and_migrator_resolves()
    {
        await using var app = await HRMSApplication.StartAsync();

        var dbContext = app.Get<HRMSDbContext>();
        Assert.NotNull(app.Get<IHRMSDbSchemaMigrator>());

        // Custom repository interfaces are found by reflection as the interfaces that extend
        // IRepository<,>; adding or removing one changes the count checked below.
        var customInterfaces = typeof(HRMSDomainModule).Assembly.GetTypes()
            .Where(t => t.IsInterface && t.GetInterfaces().Any(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IRepository<,>)))
            .ToList();
        Assert.Equal(42, customInterfaces.Count);
        foreach (var customInterface in customInterfaces)
        {
            Assert.IsAssignableFrom(customInterface, app.Services.GetService(customInterface));
        }

        var entityTypes = dbContext.Model.GetEntityTypes().Select(e => e.ClrType).ToList();
        Assert.True(entityTypes.Count > 110);
        foreach (var entityType in entityTypes)
        {
            // The key type is read from IEntity<>; Single throws when an entity type implements it
            // zero or several times.
            var keyType = entityType.GetInterfaces().Single(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEntity<>)).GenericTypeArguments[0];
            var repositoryType = typeof(IRepository<,>).MakeGenericType(entityType, keyType);
            Assert.IsAssignableFrom(repositoryType, app.Services.GetService(repositoryType));
        }
    }
}
