using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Gravetender;

/// <summary>
/// An attack card whose extra player effect gives the attacking player 2 Bleed; damage handling is
/// left to the AttackCard base.
/// </summary>
[FactoryType(typeof(BloodlettingData))]
public class Bloodletting(BloodlettingData data) : AttackCard(data), IDiscardable, IDraggable
{
    public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        player.GainBleed(2);
    }
}
