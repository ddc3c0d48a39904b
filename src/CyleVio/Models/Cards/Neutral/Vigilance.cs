/*
 * A ritual card that registers an end-turn effect on the player. Each time the effect runs, the
 * player gains BaseBlock only if no retainable card is in hand, and the effect adds itself back to
 * EndTurnEffects.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Neutral;

[FactoryType(typeof(VigilanceData))]
public class Vigilance(VigilanceData data) : RitualCard(data)
{
    public override Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        void Effect(IEntity entity)
        {
            // Non-player entities are ignored: they gain no block, and the effect does not re-add
            // itself for them.
            if (entity is IPlayer playerEntity)
            {
                if (!playerEntity.Hand.OfType<IRetainable>().Any())
                {
                    playerEntity.GainBlock(BaseBlock);
                }

                playerEntity.EndTurnEffects.Add(Effect);
            }
        }

        player.EndTurnEffects.Add(Effect);
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }
}
