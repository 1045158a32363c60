// Stand-in for Volo.Abp.Ddd.Domain (repositories), which no registry serves: the CRUD members
// this project calls.
using Volo.Abp.Domain.Entities;

namespace Volo.Abp.Domain.Repositories;

public interface IRepository<TEntity, TKey>
    where TEntity : class, IEntity<TKey>
{
    Task<TEntity> InsertAsync(TEntity entity);

    Task<TEntity> GetAsync(TKey id);

    Task<TEntity> FindAsync(TKey id);

    Task<List<TEntity>> GetListAsync();

    Task<TEntity> UpdateAsync(TEntity entity);

    Task DeleteAsync(TKey id);
}
