/*
 * A skill card that grants BaseBlock and registers an end-of-turn callback. The callback raises
 * Attack by 1 if exactly one card was played that turn.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(GhoststepData))]
    public class Ghoststep : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public Ghoststep(GhoststepData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.GainBlock(BaseBlock, true, true);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }

        public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // A new delegate is added on each play, so two plays register two separate callbacks.
            player.EndTurnEffects.Add(entity =>
            {
                // The played-card count is read when the turn ends, not when this card is played.
                if (entity.CardsPlayedThisTurn == 1)
                {
                    entity.Attack += 1;
                }
            });
        }
    }
}
