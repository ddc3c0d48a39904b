/*
 * Draws one animated card on the first discard of each turn. drawnThisTurn is set before the draw
 * and cleared by the start-of-turn hook, so later discards in the same turn do nothing.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment
{
    [FactoryType(typeof(TemporalLoopCharmData))]
    public class TemporalLoopCharm : Equipment<TemporalLoopCharmData>, IResolveCardDiscarded, IResolveStartTurn
    {
        private bool drawnThisTurn = false;

        public TemporalLoopCharm(TemporalLoopCharmData data) : base(data) { }

        public async Task OnCardDiscarded(ICard card, IPlayer player, IEncounterService encounter)
        {
            if (drawnThisTurn)
                return;

            // The flag is set before awaiting, so a discard that resolves during the draw already
            // finds it true and cannot draw a second card.
            drawnThisTurn = true;

            await player.DrawAnimatedAsync(encounter);
        }

        public Task OnStartTurn(IPlayer player, IEncounterService encounter)
        {
            drawnThisTurn = false;
            return Task.CompletedTask;
        }
    }
}
