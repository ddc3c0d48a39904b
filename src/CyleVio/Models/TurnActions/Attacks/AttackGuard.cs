/*
 * Attack move that, after all its hits, gives the attacking enemy Block from its data.
 */
using CyleVio.Data.TurnActions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.TurnActions.Attacks;

/// <summary>
/// Attacks, then the owner gains Block.
/// </summary>
public class AttackGuard(AttackGuardData data) : AttackAction(data)
{
    /// <summary>
    /// Runs the full base attack first, then adds Block from AttackGuardData.
    /// </summary>
    public override async Task Execute(IPlayer target, IEncounterService encounter, CancellationToken token = default)
    {
        await base.Execute(target, encounter, token);
        // Runs even when the base loop stopped early because the target's Health reached zero.
        Owner.GainBlock(((AttackGuardData)Data).Block);
    }
}
