/*
 * On a perfect block, strikes back at the attacker for 20 damage through the attacker's own OnHit,
 * passing the player as the source.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(MirrorBucklerData))]
public class MirrorBuckler : Equipment<MirrorBucklerData>, IResolvePerfectBlock
{
    /// <summary>
    /// Fixed in code, not read from MirrorBucklerData, so it is the same for every instance.
    /// </summary>
    private const int Damage = 20;

    public MirrorBuckler(MirrorBucklerData data) : base(data)
    {
    }

    public async Task OnPerfectBlock(IEntity attacker, IPlayer player, IEncounterService encounter)
    {
        await attacker.OnHit(Damage, encounter, player);
    }
}
