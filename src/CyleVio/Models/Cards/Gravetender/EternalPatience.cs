/*
 * Retainable skill: playing it gives one Defense, and each retain counts a turn. At three retained
 * turns it draws three cards if the encounter has a random service, grants one energy and exhausts
 * itself. The description shows the count after every change.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(EternalPatienceData))]
    public class EternalPatience : SkillCard, IPlayerTargetable, IExhaustable, IDraggable, IRetainable, IDiscardable
    {
        private int _turnsRetained;

        public EternalPatience(EternalPatienceData data)
            : base(data)
        {
        }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.Defense += 1;
            UpdateDescription();
            NotifyChanged();

            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }

        public async Task Retain(IPlayer player, IEncounterService encounter)
        {
            _turnsRetained += 1;
            // Uses >= so the payout fires once the count reaches 3.
            if (_turnsRetained >= 3 && player is Entities.Player playerEntity && this is IExhaustable exhaustable)
            {
                if (encounter.Context.Random != null)
                {
                    // Each animated draw is awaited before the next one starts.
                    for (int i = 0; i < 3; i++)
                    {
                        await playerEntity.DrawAnimatedAsync(encounter);
                    }
                }
                // The energy gain and the exhaust happen even when the draws were skipped.
                playerEntity.Energy += 1;
                exhaustable.Exhaust(playerEntity.Hand, playerEntity.Exhausted);
            }
            UpdateDescription();
            NotifyChanged();
        }

        private void UpdateDescription()
        {
            Description = $"Gain 1 Defense. Retain. When you retain this card for 3 turns, draw 3 cards and gain 1 Energy. Exhaust. (Turns retained: {_turnsRetained}/3)";
        }
    }
}
