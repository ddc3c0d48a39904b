using CyleVio.Data.TurnActions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.TurnActions.Attacks;

/// <summary>
/// Attacks, then saps the player's strength: one Weak.
/// </summary>
public class SapStrike(SapStrikeData data) : AttackAction(data)
{
    public override async Task Execute(IPlayer target, IEncounterService encounter, CancellationToken token = default)
    {
        await base.Execute(target, encounter, token);
        target.GainWeak(1);
    }
}
