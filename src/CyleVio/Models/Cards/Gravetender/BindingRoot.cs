/*
 * A retainable skill card that gives the player its BaseBlock when played and grows that block by
 * one each time it is retained, up to ten growths. After each growth it rewrites its description
 * and notifies listeners, so the shown text keeps up with the value.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Models.Cards.Neutral;

namespace CyleVio.Models.Cards.Gravetender;

[FactoryType(typeof(BindingRootData))]
public class BindingRoot(BindingRootData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable, IRetainable
{
    /// <summary>
    /// Counts how many times Retain has added block; once it reaches 10, further retains change
    /// nothing.
    /// </summary>
    private int _timesRetained;

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        player.GainBlock(BaseBlock);
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }

    public Task Retain(IPlayer player, IEncounterService encounter)
    {
        if (_timesRetained < 10)
        {
            BaseBlock += 1;
            _timesRetained += 1;
            UpdateDescription();
            NotifyChanged();
        }

        return Task.CompletedTask;
    }

    private void UpdateDescription()
    {
        Description = $"Retain. Gain {BaseBlock} Block. While retained, it gains +1 Block each turn (max +10).";
    }
}
