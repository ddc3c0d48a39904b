/*
 * A skill card that turns all of the concrete Player's Poison into bonus damage for the next
 * attack this turn. It clears Poison and adds DamagePerStack per stack to
 * NextAttackThisTurnAdditionalDamage.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(VenomEngineData))]
public class VenomEngine(VenomEngineData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable
{
    private readonly VenomEngineData _data = data;

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        if (player is Player playerModel)
        {
            var poisonStacks = playerModel.Poison;
            if (poisonStacks > 0)
            {
                playerModel.Poison = 0;
                // Example: 3 Poison with DamagePerStack 2 adds 6, on top of any bonus already set.
                playerModel.NextAttackThisTurnAdditionalDamage += poisonStacks * _data.DamagePerStack;
            }
        }
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }
}
