/*
 * A skill card that turns the player's Bleed into block and optional healing. It consumes up to
 * MaxBleedConsumed stacks, adds BlockPerBleed per stack to BaseBlock, and heals HealPerBleed per
 * stack without passing MaxHealth.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Gravetender;

[FactoryType(typeof(BloodboundAegisData))]
public class BloodboundAegis(BloodboundAegisData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable
{
    private readonly BloodboundAegisData _data = data;

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        // The Bleed conversion needs the concrete Player; any other IPlayer gets only BaseBlock.
        if (player is Player playerModel)
        {
            var bleedConsumed = Math.Min(playerModel.Bleed, _data.MaxBleedConsumed);
            if (bleedConsumed > 0)
            {
                playerModel.Bleed -= bleedConsumed;
            }

            // Example: BaseBlock 5, Bleed 7, MaxBleedConsumed 4 and BlockPerBleed 2 give 4
            // consumed, 3 Bleed left and 5 + 4 * 2 = 13 block.
            var blockToGain = BaseBlock + bleedConsumed * _data.BlockPerBleed;
            playerModel.GainBlock(blockToGain);

            if (_data.HealPerBleed > 0 && bleedConsumed > 0)
            {
                playerModel.Health = Math.Min(playerModel.Health + bleedConsumed * _data.HealPerBleed, playerModel.MaxHealth);
            }
        }
        else
        {
            player.GainBlock(BaseBlock);
        }

        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }
}
