namespace CyleVio.Interfaces;

/// <summary>
/// An entity the player fights; its experience is granted when it is defeated.
/// </summary>
public interface IEnemy : IEntity
{
    int Experience { get; }
}
