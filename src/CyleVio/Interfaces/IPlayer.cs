/*
 * Adds to IEntity the run totals, the card piles and the inventory, and the moves between piles:
 * drawing, discarding, exhausting, consuming items and activating rituals.
 */
using System.Collections.ObjectModel;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Models.Behaviors;

namespace CyleVio.Interfaces;

/// <summary>
/// The player: an entity with piles of cards, an inventory and run totals.
/// </summary>
public interface IPlayer : IEntity
{
    int Currency { get; set; }
    int Experience { get; set; }
    int Defense { get; set; }
    int DamageTakenThisCombat { get; set; }
    /// <summary>
    /// Unlike the other piles, this one can be replaced; Player's setter hooks the new collection,
    /// so cards added to it take Deck as their Location.
    /// </summary>
    ObservableCollection<ICard> Deck { get; set; }
    ObservableCollection<ICard> Hand { get; }
    /// <summary>
    /// This pile is typed by behaviour, so Player.Draw shuffles only its ICard entries back into
    /// the deck.
    /// </summary>
    ObservableCollection<IDiscardable> Discarded { get; }
    ObservableCollection<IExhaustable> Exhausted { get; }
    ObservableCollection<ICard> ActiveRituals { get; }
    ObservableCollection<Item> Inventory { get; }

    int AddDamageEffects(int damage);
    Task DrawAnimatedAsync(IEncounterService encounter);
    Task Discard(IDiscardable discardable, IEncounterService encounter, IRenderService render, bool random = false);
    void Exhaust(IExhaustable exhaustable, IRenderService render);
    void Consume(IConsumable consumable);
    Task ActivateRitual(ICard card, IRenderService render, IParticleService particle);
}
