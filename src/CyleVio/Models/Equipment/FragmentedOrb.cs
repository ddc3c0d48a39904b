/*
 * At combat start, costs the player FirstTurnLoseHealth health and then draws
 * FirstTurnAdditionalCards cards. Each animated draw is awaited before the next one starts.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(FragmentedOrbData))]
public class FragmentedOrb : Equipment<FragmentedOrbData>, IResolveCombatStarted
{
    public FragmentedOrb(FragmentedOrbData data) : base(data)
    {
    }

    public async Task OnCombatStarted(IPlayer player, IEncounterService encounter)
    {
        // Health is taken before any drawing. A value of zero leaves health unchanged, and a zero
        // card count skips the loop.
        player.Health -= FirstTurnLoseHealth;

        for (var i = 0; i < FirstTurnAdditionalCards; i++)
        {
            await player.DrawAnimatedAsync(encounter);
        }
    }
}
