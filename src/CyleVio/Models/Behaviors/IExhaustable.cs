using CyleVio.Interfaces;

namespace CyleVio.Models.Behaviors;

/// <summary>
/// Implemented by models that can be removed from play for the rest of the combat.
/// </summary>
public interface IExhaustable
{
    bool ExhaustWhenPlayed { get; }

    /// <summary>
    /// Moves this card from the hand to the exhausted pile.
    /// </summary>
    void Exhaust(ICollection<ICard> hand, ICollection<IExhaustable> exhausted)
    {
        if (this is ICard card)
        {
            hand.Remove(card);
        }
        exhausted.Add(this);
    }
}
