/*
 * Skill that hits the player for 5, then grants 3 Attack, then runs the shared player effects.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(SacrificialStrengthData))]
    public class SacrificialStrength : SkillCard, IPlayerTargetable, IDiscardable, IDraggable, IExhaustable
    {
        public SacrificialStrength(SacrificialStrengthData data)
            : base(data)
        {
        }

        public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // The self-hit goes through OnHit with no source and is awaited before the Attack
            // gain.
            await player.OnHit(5, encounter, null);
            player.Attack += 3;

            ResolvePlayerEffects(player, random, encounter);
            return true;
        }
    }
}
