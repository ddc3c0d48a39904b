/*
 * A retainable skill card that gives BaseBlock when played; each Retain call adds 3 to BaseBlock,
 * and the growth has no cap.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Gravetender;

[FactoryType(typeof(BurialRitesData))]
public class BurialRites(BurialRitesData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable, IRetainable
{
    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        player.GainBlock(BaseBlock);
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }

    public Task Retain(IPlayer player, IEncounterService encounter)
    {
        // Example: BaseBlock 4 retained twice becomes 10 before being played.
        BaseBlock += 3;
        return Task.CompletedTask;
    }
}
