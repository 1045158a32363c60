// Stand-in for Volo.Abp.EntityFrameworkCore, which no registry serves: the DbContext base class,
// its options, the context provider and the registration of contexts and their repositories.
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.Data;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Domain.Repositories;
using Volo.Abp.Domain.Repositories.EntityFrameworkCore;

namespace Volo.Abp.EntityFrameworkCore;

public abstract class AbpDbContext<TDbContext> : DbContext
    where TDbContext : DbContext
{
    protected AbpDbContext(DbContextOptions<TDbContext> options)
        : base(options)
    {
    }
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class ReplaceDbContextAttribute : Attribute
{
    /// <summary>
    /// The types given are dropped in this stub, whereas ABP keeps them and resolves those contexts
    /// to the class that carries the attribute.
    /// </summary>
    public ReplaceDbContextAttribute(params Type[] replacedDbContextTypes)
    {
    }
}

public interface IDbContextProvider<TDbContext>
    where TDbContext : DbContext
{
    Task<TDbContext> GetDbContextAsync();
}

public class DbContextProvider<TDbContext> : IDbContextProvider<TDbContext>
    where TDbContext : DbContext
{
    private readonly IServiceProvider _serviceProvider;

    public DbContextProvider(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    /// <summary>
    /// Each call here resolves a new transient context, while ABP hands out one context that is
    /// shared within the current unit of work.
    /// </summary>
    public Task<TDbContext> GetDbContextAsync()
    {
        return Task.FromResult(_serviceProvider.GetRequiredService<TDbContext>());
    }
}

public class AbpDbContextOptions
{
    /// <summary>Sets the database provider on a context's options, given its connection string.</summary>
    public Action<DbContextOptionsBuilder, string> Provider { get; set; }

    public List<Type> DbContextTypes { get; } = new();
}

public static class AbpDbContextOptionsSqlServerExtensions
{
    public static void UseSqlServer(this AbpDbContextOptions options)
    {
        options.Provider = (builder, connectionString) => builder.UseSqlServer(connectionString);
    }
}

public class AbpDbContextRegistrationOptions
{
    private readonly Type _dbContextType;
    private readonly IServiceCollection _services;
    private readonly Dictionary<Type, Type> _customRepositories = new();
    private bool _defaultRepositories;

    public AbpDbContextRegistrationOptions(Type dbContextType, IServiceCollection services)
    {
        _dbContextType = dbContextType;
        _services = services;
    }

    /// <summary>
    /// In this stub, includeAllEntities is ignored and Register gives a repository to every DbSet
    /// entity, whereas ABP with false covers only aggregate roots.
    /// </summary>
    public void AddDefaultRepositories(bool includeAllEntities = false)
    {
        _defaultRepositories = true;
    }

    public void AddRepository<TEntity, TRepository>()
    {
        _customRepositories[typeof(TEntity)] = typeof(TRepository);
    }

    internal void Register()
    {
        foreach (var entityType in _dbContextType.GetProperties()
                     .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                     .Select(p => p.PropertyType.GenericTypeArguments[0]))
        {
            var keyType = entityType.GetInterfaces()
                .Single(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEntity<>))
                .GenericTypeArguments[0];
            if (_customRepositories.TryGetValue(entityType, out var repositoryType))
            {
                _services.AddTransient(repositoryType);
            }
            else if (_defaultRepositories)
            {
                repositoryType = typeof(EfCoreRepository<,,>).MakeGenericType(_dbContextType, entityType, keyType);
            }
            else
            {
                continue;
            }
            _services.AddTransient(typeof(IRepository<,>).MakeGenericType(entityType, keyType), repositoryType);
        }
    }
}

public static class AbpEfCoreServiceCollectionExtensions
{
    public static IServiceCollection AddAbpDbContext<TDbContext>(
        this IServiceCollection services,
        Action<AbpDbContextRegistrationOptions> optionsBuilder = null)
        where TDbContext : AbpDbContext<TDbContext>
    {
        services.Configure<AbpDbContextOptions>(options => options.DbContextTypes.Add(typeof(TDbContext)));
        services.AddTransient(serviceProvider =>
        {
            var options = serviceProvider.GetRequiredService<IOptions<AbpDbContextOptions>>().Value;
            var connectionStringName = typeof(TDbContext).GetCustomAttribute<ConnectionStringNameAttribute>()?.Name ?? "Default";
            var builder = new DbContextOptionsBuilder<TDbContext>();
            options.Provider?.Invoke(builder, serviceProvider.GetService<IConfiguration>()?.GetConnectionString(connectionStringName));
            return (TDbContext)ActivatorUtilities.CreateInstance(serviceProvider, typeof(TDbContext), builder.Options);
        });
        services.AddTransient<IDbContextProvider<TDbContext>, DbContextProvider<TDbContext>>();

        var registrationOptions = new AbpDbContextRegistrationOptions(typeof(TDbContext), services);
        optionsBuilder?.Invoke(registrationOptions);
        registrationOptions.Register();
        return services;
    }
}
