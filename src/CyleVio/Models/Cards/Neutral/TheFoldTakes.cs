/*
 * A skill card whose play only runs ResolvePlayerEffects, which it does not override, and which
 * costs BaseDamage health through its OnEndTurn handler. The concrete Player pays through
 * SpendHealth, while any other IPlayer has its Health reduced directly.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Neutral;

[FactoryType(typeof(TheFoldTakesData))]
public class TheFoldTakes(TheFoldTakesData data) : SkillCard(data), IPlayerTargetable, IExhaustable, IDraggable, IDiscardable, IResolveEndTurn
{
    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }

    public Task OnEndTurn(IPlayer player, IEncounterService encounter)
    {
        if (player is Player playerModel)
        {
            playerModel.SpendHealth(BaseDamage);
        }
        else
        {
            player.Health -= BaseDamage;
        }
        return Task.CompletedTask;
    }
}
