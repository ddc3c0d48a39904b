/*
 * Gives the player one energy each time they make a perfect block, with no per-turn limit. The
 * attacker and encounter passed in are not used.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(MossCrownedHornData))]
public class MossCrownedHorn : Equipment<MossCrownedHornData>, IResolvePerfectBlock
{
    public MossCrownedHorn(MossCrownedHornData data) : base(data)
    {
    }

    public Task OnPerfectBlock(IEntity attacker, IPlayer player, IEncounterService encounter)
    {
        player.Energy += 1;
        return Task.CompletedTask;
    }
}
