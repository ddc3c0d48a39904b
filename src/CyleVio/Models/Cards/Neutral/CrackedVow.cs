/*
 * A skill card that grants one Energy when played, but only while the player's hand holds three or
 * fewer cards; it exhausts after use.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(CrackedVowData))]
    public class CrackedVow : SkillCard, IPlayerTargetable, IDiscardable, IDraggable, IExhaustable
    {
        public CrackedVow(CrackedVowData data) : base(data) { }

        /// <summary>
        /// Hands all the work to ResolvePlayerEffects and always reports success.
        /// </summary>
        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }

        public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // The hand size is read when the effect resolves, so a hand of 3 qualifies and a hand
            // of 4 does not.
            if (player.Hand.Count <= 3)
            {
                player.Energy += 1;
            }
        }
    }
}
