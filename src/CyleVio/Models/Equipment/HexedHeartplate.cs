/*
 * At the start of each combat, grants StartingBlock block through GainBlock and adds FrailStacks
 * stacks of Frail to the player. Both values are read from the item's data, so this is a trade of
 * block for Frail.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(HexedHeartplateData))]
public class HexedHeartplate : Equipment<HexedHeartplateData>, IResolveCombatStarted
{
    public HexedHeartplate(HexedHeartplateData data) : base(data)
    {
    }

    public Task OnCombatStarted(IPlayer player, IEncounterService encounter)
    {
        player.GainBlock(Data.StartingBlock, true, false);
        player.Frail += Data.FrailStacks;
        return Task.CompletedTask;
    }
}
