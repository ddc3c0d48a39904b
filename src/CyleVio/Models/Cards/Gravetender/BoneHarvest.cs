/*
 * A skill card that removes up to WoundsConsumed Wound cards from the player's discard pile. It
 * grants BaseBlock plus BlockPerWound for each Wound actually removed; players other than the
 * concrete Player get no block.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Models.Cards.Neutral;

namespace CyleVio.Models.Cards.Gravetender;

[FactoryType(typeof(BoneHarvestData))]
public class BoneHarvest(BoneHarvestData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable
{
    private readonly BoneHarvestData _data = data;

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        if (player is Player playerModel)
        {
            var woundsConsumed = 0;
            // The wounds are copied to a list first, because removing from Discarded while
            // enumerating it would break the enumeration.
            var woundsToRemove = playerModel.Discarded
                .OfType<Wound>()
                .Take(_data.WoundsConsumed)
                .ToList();

            foreach (var wound in woundsToRemove)
            {
                if (playerModel.Discarded.Remove(wound))
                {
                    woundsConsumed += 1;
                }
            }

            var blockToGain = BaseBlock + woundsConsumed * _data.BlockPerWound;
            // Example: BaseBlock 0, WoundsConsumed 2, BlockPerWound 4 and three wounds in the pile
            // give 2 removed and 8 block. With BaseBlock 0 and no wounds, GainBlock is not called.
            if (blockToGain > 0)
            {
                playerModel.GainBlock(blockToGain);
            }
        }

        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }
}
