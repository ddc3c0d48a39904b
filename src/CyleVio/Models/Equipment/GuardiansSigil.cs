/*
 * Gives the player 8 block each time an enemy's posture is broken, with no per-turn limit.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(GuardiansSigilData))]
public class GuardiansSigil : Equipment<GuardiansSigilData>, IResolvePostureBroken
{
    public GuardiansSigil(GuardiansSigilData data) : base(data)
    {
    }

    public Task OnPostureBroken(IEnemy enemy, IPlayer player, IEncounterService encounter)
    {
        // The amount is fixed in code rather than read from the data, and it is added straight to
        // Block instead of going through GainBlock.
        player.Block += 8;
        return Task.CompletedTask;
    }
}
