using CyleVio.Interfaces;

namespace CyleVio.Models.Behaviors;

/// <summary>
/// Synchronous counterpart for effects applied directly to any entity, with no encounter passed in.
/// </summary>
public interface IEntityTargetable
{
    /// <summary>
    /// Executes logic when used on this entity.
    /// </summary>
    void UseOnEntity(IEntity entity);
}
