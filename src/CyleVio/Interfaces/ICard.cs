/*
 * A playable card: its costs, its base values and the flags that decide how it leaves the hand.
 * Player.EndTurn keeps cards with ShouldRetain and sets WasRetained on them, and it exhausts cards
 * with ExhaustOnEndTurn.
 */
using CyleVio.Interfaces.Services;

namespace CyleVio.Interfaces;

/// <summary>
/// A card of the player's deck.
/// </summary>
public interface ICard : IDragAndDropModel, INotifyAnimate
{
    int EnergyCost { get; set; }
    int ManaCost { get; }
    int BaseEnergyCost { get; }
    int BaseDamage { get; }
    int BaseBlock { get; }
    int BaseDrawAmount { get; }
    bool ExhaustWhenPlayed { get; }
    bool ExhaustOnEndTurn { get; }
    bool ShouldRetain { get; }
    float ConditionalEffectTargetHealthThreshold { get; }
    List<CardKeyword> Keywords { get; }
    bool WasRetained { get; set; }
    AttackEffectType EffectType { get; }
}
