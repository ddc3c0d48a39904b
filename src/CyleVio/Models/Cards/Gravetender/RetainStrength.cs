/*
 * Skill that gives one Attack when played and one more each time it is retained, up to three
 * retains. The description shows how many retain stacks were added.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(RetainStrengthData))]
    public class RetainStrength : SkillCard, IPlayerTargetable, IDiscardable, IDraggable, IRetainable, IExhaustable
    {
        private int _stacks;

        public RetainStrength(RetainStrengthData data)
            : base(data)
        {
        }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // The play bonus is separate from the retain stacks and does not count toward the cap.
            player.Attack += 1;
            UpdateDescription();
            NotifyChanged();

            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }

        public Task Retain(IPlayer player, IEncounterService encounter)
        {
            // Capped at three stacks, after which retains do nothing: four retains add 3 Attack in
            // total.
            if (_stacks < 3)
            {
                player.Attack += 1;
                _stacks++;
                UpdateDescription();
                NotifyChanged();
            }
            return Task.CompletedTask;
        }

        private void UpdateDescription()
        {
            Description = $"Gain +1 Strength. Retain. While retained, gain +1 Strength at the end of each turn (up to +3). Exhaust. (Retained stacks: {_stacks})";
        }
    }
}
