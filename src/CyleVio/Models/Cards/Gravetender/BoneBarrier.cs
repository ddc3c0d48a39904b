/*
 * A skill card that gives BaseBlock, then awaits one animated draw before resolving player
 * effects, so those effects run only after the draw has completed.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Gravetender;

[FactoryType(typeof(BoneBarrierData))]
public class BoneBarrier(BoneBarrierData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable
{
    public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        player.GainBlock(BaseBlock);
        await player.DrawAnimatedAsync(encounter);
        ResolvePlayerEffects(player, random, encounter);
        return true;
    }
}
