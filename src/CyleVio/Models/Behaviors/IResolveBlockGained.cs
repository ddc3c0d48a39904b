/*
 * Asynchronous hook that receives the entity that gained block and returns a Task.
 */
using CyleVio.Interfaces;

namespace CyleVio.Models.Behaviors;

public interface IResolveBlockGained
{
    Task OnBlockGained(IEntity entity);
}
