/*
 * Attack move that, after all its hits, gives the player Poison from its data.
 */
using CyleVio.Data.TurnActions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.TurnActions.Attacks;

/// <summary>
/// Attacks, then the player gains Poison.
/// </summary>
public class PoisonAttack(PoisonAttackData data) : AttackAction(data)
{
    /// <summary>
    /// TurnAction.Create sets only Damage here, so Poison comes from PoisonAttackData's default.
    /// </summary>
    public override async Task Execute(IPlayer target, IEncounterService encounter, CancellationToken token = default)
    {
        await base.Execute(target, encounter, token);
        // Applied even when the base loop stopped early because the player's Health reached zero.
        target.GainPoison(((PoisonAttackData)Data).Poison);
    }
}
