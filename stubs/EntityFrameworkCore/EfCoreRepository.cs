// Stand-in for Volo.Abp.EntityFrameworkCore's repository base class, which no registry serves.
// Each call takes a context from IDbContextProvider, saves at once and disposes the context, as a
// unit of work per call would.
using Microsoft.EntityFrameworkCore;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Domain.Entities;
using Volo.Abp.EntityFrameworkCore;

namespace Volo.Abp.Domain.Repositories.EntityFrameworkCore;

/// <summary>
/// Carries no autoSave or cancellation arguments, as ABP's repository methods do. Because the
/// context is disposed after each call, every entity returned is detached, and UpdateAsync attaches
/// it again with Update, which marks all its columns modified.
/// </summary>
public class EfCoreRepository<TDbContext, TEntity, TKey> : IRepository<TEntity, TKey>, ITransientDependency
    where TDbContext : DbContext
    where TEntity : class, IEntity<TKey>
{
    private readonly IDbContextProvider<TDbContext> _dbContextProvider;

    public EfCoreRepository(IDbContextProvider<TDbContext> dbContextProvider)
    {
        _dbContextProvider = dbContextProvider;
    }

    public async Task<TEntity> InsertAsync(TEntity entity)
    {
        await using var dbContext = await _dbContextProvider.GetDbContextAsync();
        dbContext.Set<TEntity>().Add(entity);
        await dbContext.SaveChangesAsync();
        return entity;
    }

    public async Task<TEntity> GetAsync(TKey id)
    {
        return await FindAsync(id) ?? throw new EntityNotFoundException(typeof(TEntity), id);
    }

    public async Task<TEntity> FindAsync(TKey id)
    {
        await using var dbContext = await _dbContextProvider.GetDbContextAsync();
        return await dbContext.Set<TEntity>().FindAsync(id);
    }

    public async Task<List<TEntity>> GetListAsync()
    {
        await using var dbContext = await _dbContextProvider.GetDbContextAsync();
        return await dbContext.Set<TEntity>().ToListAsync();
    }

    public async Task<TEntity> UpdateAsync(TEntity entity)
    {
        await using var dbContext = await _dbContextProvider.GetDbContextAsync();
        dbContext.Set<TEntity>().Update(entity);
        await dbContext.SaveChangesAsync();
        return entity;
    }

    public async Task DeleteAsync(TKey id)
    {
        await using var dbContext = await _dbContextProvider.GetDbContextAsync();
        var entity = await dbContext.Set<TEntity>().FindAsync(id);
        if (entity != null)
        {
            dbContext.Set<TEntity>().Remove(entity);
            await dbContext.SaveChangesAsync();
        }
    }
}
