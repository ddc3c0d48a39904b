/*
 * At the start of each combat, adds 3 Reflect to the player. The amount is fixed in code and adds
 * to any Reflect already present.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(ReflectiveAmuletData))]
public class ReflectiveAmulet : Equipment<ReflectiveAmuletData>, IResolveCombatStarted
{
    public ReflectiveAmulet(ReflectiveAmuletData data) : base(data)
    {
    }

    public Task OnCombatStarted(IPlayer player, IEncounterService encounter)
    {
        player.Reflect += 3;
        return Task.CompletedTask;
    }
}
