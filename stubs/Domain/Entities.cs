// Stand-in for Volo.Abp.Ddd.Domain (entities), which no registry serves: only the members this
// project calls.
namespace Volo.Abp.Domain.Entities;

public interface IEntity<TKey>
{
    TKey Id { get; }
}

public abstract class Entity<TKey> : IEntity<TKey>
{
    public virtual TKey Id { get; protected set; }
}

public abstract class AggregateRoot<TKey> : Entity<TKey>
{
}

public class EntityNotFoundException : Exception
{
    public EntityNotFoundException(Type entityType, object id)
        : base($"There is no such an entity. Entity type: {entityType.FullName}, id: {id}")
    {
    }
}
