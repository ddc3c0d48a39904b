/*
 * Raises the player's Attack by one each time an enemy's posture breaks and keeps a tally of what
 * it added. The tally is taken back off when the next combat starts.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(FerocityWarclawsData))]
public class FerocityWarclaws : Equipment<FerocityWarclawsData>, IResolveCombatStarted, IResolvePostureBroken
{
    /// <summary>
    /// Running total of Attack added by OnPostureBroken. For example, three breaks give +3, and
    /// OnCombatStarted subtracts 3 and resets this to zero.
    /// </summary>
    private int attackGained;

    public FerocityWarclaws(FerocityWarclawsData data) : base(data)
    {
    }

    public Task OnCombatStarted(IPlayer player, IEncounterService encounter)
    {
        if (attackGained > 0)
        {
            player.Attack -= attackGained;
            attackGained = 0;
        }

        return Task.CompletedTask;
    }

    public Task OnPostureBroken(IEnemy enemy, IPlayer player, IEncounterService encounter)
    {
        player.Attack += 1;
        attackGained += 1;
        return Task.CompletedTask;
    }
}
