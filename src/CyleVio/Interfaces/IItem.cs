using CyleVio.Models.Behaviors;

namespace CyleVio.Interfaces;

/// <summary>
/// An item of the player's inventory, used up after its uses.
/// </summary>
public interface IItem : IDragAndDropModel, IConsumable
{
}
