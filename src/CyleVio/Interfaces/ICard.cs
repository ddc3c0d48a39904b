using CyleVio.Interfaces.Services;

namespace CyleVio.Interfaces;

/// <summary>
/// A card of the player's deck.
/// </summary>
public interface ICard : IDragAndDropModel, INotifyAnimate
{
    int EnergyCost { get; set; }
    int ManaCost { get; set; }
    int BaseEnergyCost { get; set; }
    int BaseManaCost { get; set; }
    int BaseDamage { get; set; }
    int BaseBlock { get; set; }
    int BaseDrawAmount { get; set; }
    bool ExhaustWhenPlayed { get; set; }
    bool ExhaustOnEndTurn { get; set; }
    bool ShouldRetain { get; set; }
    float ConditionalEffectTargetHealthThreshold { get; set; }
    List<CardKeyword> Keywords { get; set; }
    bool WasRetained { get; set; }
    AttackEffectType EffectType { get; }
    int CalculateDamage(IPlayer player, IEnemy enemy);
}
