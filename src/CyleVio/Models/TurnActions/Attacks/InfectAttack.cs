using CyleVio.Data.Cards.Neutral;
using CyleVio.Data.TurnActions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.TurnActions.Attacks;

/// <summary>
/// Attacks, then shuffles an unplayable Infect card into the player's discard pile.
/// </summary>
public class InfectAttack(InfectAttackData data) : AttackAction(data)
{
    public override async Task Execute(IPlayer target, IEncounterService encounter, CancellationToken token = default)
    {
        await base.Execute(target, encounter, token);
        await encounter.CreateAndDiscard(new InfectData());
    }
}
