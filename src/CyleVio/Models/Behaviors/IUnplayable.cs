namespace CyleVio.Models.Behaviors;

/// <summary>
/// Marks cards that cannot be played from the hand.
/// </summary>
public interface IUnplayable
{
}
