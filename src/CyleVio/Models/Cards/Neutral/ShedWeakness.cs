/*
 * A skill card that turns the player's Weak into Attack and clears Weak, but only for a concrete
 * Player; the shared effects run either way.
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
    [FactoryType(typeof(ShedWeaknessData))]
    public class ShedWeakness : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public ShedWeakness(ShedWeaknessData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            if (player is Player playerModel)
            {
                // For example, Weak 2 and Attack 1 become Attack 3 and Weak 0. Weak 0 leaves
                // Attack unchanged.
                var weakValue = playerModel.Weak;
                playerModel.Attack += weakValue;
                playerModel.Weak = 0;
            }

            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
