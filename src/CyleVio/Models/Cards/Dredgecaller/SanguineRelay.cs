/*
 * Ritual card that, once played, puts a start-of-turn handler on the player that runs as many
 * times as its data allows. Each run rewards health spent in the previous turn with mana and
 * draws, or else costs health. The handler adds itself back until the count runs out, then removes
 * this card from ActiveRituals. The description shows the remaining count after each change.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Dredgecaller
{
    [FactoryType(typeof(SanguineRelayData))]
    public class SanguineRelay(SanguineRelayData data) : RitualCard(data)
    {
        private SanguineRelayData _data = data;
        /// <summary>
        /// Counts down once per handler run and is reset to _data.Triggers on each play.
        /// </summary>
        private int _triggersRemaining;

        public override Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Only a Player can hold the handler; any other IPlayer gets false and nothing else
            // happens.
            if (player is not Entities.Player playerEntity)
            {
                return Task.FromResult(false);
            }
            
            _triggersRemaining = _data.Triggers;
            UpdateDescription();

            // Declared null first so the lambda can refer to itself when adding itself back.
            System.Action<IEntity> onStartTurn = null;
            onStartTurn = entity =>
            {
                if (entity is not Entities.Player player)
                {
                    return;
                }
                
                var sacrificed = false;
                if (player.HealthSpentLastTurn > 0)
                {
                    if (_data.ManaGain > 0)
                    {
                        // Capped at MaxMana: Mana 2 with ManaGain 2 and MaxMana 3 gives 3.
                        player.Mana = System.Math.Min(player.Mana + _data.ManaGain, player.MaxMana);
                    }

                    for (int i = 0; i < _data.CardsToDraw; i++)
                    {
                        player.Draw(encounter);
                    }

                    sacrificed = true;
                }

                // The penalty applies only when no health was spent last turn, and SpendHealth
                // gets false here, unlike the card costs.
                if (!sacrificed && _data.HealthPenalty > 0)
                {
                    player.SpendHealth(_data.HealthPenalty, false);
                }

                // With Triggers 3 the handler runs three times. After the third run the count is
                // 0, so the card leaves ActiveRituals instead of adding the handler again.
                _triggersRemaining--;
                if (_triggersRemaining > 0)
                {
                    player.StartTurnEffects.Add(onStartTurn);
                }
                else
                {
                    player.ActiveRituals.Remove(this);
                }
                UpdateDescription();
            };
            playerEntity.StartTurnEffects.Add(onStartTurn);
            ResolvePlayerEffects(playerEntity, random, encounter);
            return Task.FromResult(true);
        }

        /// <summary>
        /// Once the count reaches zero or below, "Resolved" replaces the count.
        /// </summary>
        private void UpdateDescription()
        {
            Description = $"{_data.Description} (Triggers remaining: {_triggersRemaining})";
            if (_triggersRemaining <= 0)
            {
                Description = $"{_data.Description} (Resolved)";
            }
            NotifyChanged();
        }
    }
}
