using CyleVio.Interfaces;

namespace CyleVio.Models.Behaviors;

/// <summary>
/// Implemented by models that go to the discard pile after being played.
/// </summary>
public interface IDiscardable
{
    bool DiscardWhenPlayed { get; }

    /// <summary>
    /// Moves this card from the hand to the discard pile; a card may replace this to reset itself.
    /// </summary>
    void Discard(ICollection<ICard> hand, ICollection<IDiscardable> discarded)
    {
        if (this is ICard card)
        {
            hand.Remove(card);
        }
        discarded.Add(this);
    }
}
