/*
 * A retained skill card that rewards ending turns with Block. Playing it grants BaseBlock and
 * restarts the stack count. Each Retain with Block left grants RetainBlockAmount and, while below
 * MaxStacks, one stack of StrengthPerStack Attack. A Retain with no Block removes all stacked
 * Attack and resets the count. Play and Retain share _stacks, and the description shows it.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(ShieldCohortData))]
    public class ShieldCohort(ShieldCohortData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable, IRetainable
    {
        private ShieldCohortData _data = data;
        /// <summary>
        /// Counts the Attack grants still in effect, so a break can remove exactly _stacks ×
        /// StrengthPerStack.
        /// </summary>
        private int _stacks;

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            _stacks = 0;
            player.GainBlock(BaseBlock, true, true);
            UpdateDescription();
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }

        public Task Retain(IPlayer player, IEncounterService encounter)
        {
            if (player is not Player oathboundPlayer)
            {
                return Task.CompletedTask;
            }

            // For example, with StrengthPerStack 1 and 3 stacks, Attack falls by 3 and the stacks
            // return to 0.
            if (player.Block <= 0)
            {
                if (_stacks > 0)
                {
                    oathboundPlayer.Attack -= _stacks * _data.StrengthPerStack;
                    _stacks = 0;
                    UpdateDescription();
                }

                return Task.CompletedTask;
            }

            // Block is still granted at MaxStacks; only the Attack growth stops.
            oathboundPlayer.GainBlock(RetainBlockAmount, true, true);
            if (_stacks < _data.MaxStacks)
            {
                oathboundPlayer.Attack += _data.StrengthPerStack;
                _stacks++;
                UpdateDescription();
            }

            return Task.CompletedTask;
        }

        private void UpdateDescription()
        {
            Description = $"Gain {BaseBlock} Block. Retain. If you end your turn with Block, gain {RetainBlockAmount} Block and +{_data.StrengthPerStack} Strength (up to {_data.MaxStacks} stacks). Breaks if you end with no Block. (Stacks: {_stacks})";
            NotifyChanged();
        }
    }
}
