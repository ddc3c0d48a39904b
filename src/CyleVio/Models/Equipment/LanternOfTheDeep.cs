/*
 * At combat start, adds FirstAttackAdditionalDamage from the item's data to the player's bonus for
 * the next attack this turn.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(LanternOfTheDeepData))]
public class LanternOfTheDeep : Equipment<LanternOfTheDeepData>, IResolveCombatStarted
{
    public LanternOfTheDeep(LanternOfTheDeepData data) : base(data)
    {
    }

    public Task OnCombatStarted(IPlayer player, IEncounterService encounter)
    {
        // Adds to the existing value instead of overwriting it, so bonuses set earlier are kept.
        // For example, 2 already present plus 3 gives 5.
        player.NextAttackThisTurnAdditionalDamage = player.NextAttackThisTurnAdditionalDamage + Data.FirstAttackAdditionalDamage;
        return Task.CompletedTask;
    }
}
