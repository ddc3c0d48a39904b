/*
 * Applies a per-turn trade when the turn starts. The player first gains the energy amount stored
 * in the data, then loses the data's health amount through LoseHealth with the current encounter.
 * Nothing is awaited, so the returned task is already complete.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

using System.Threading.Tasks;

namespace CyleVio.Models.Equipment
{
    [FactoryType(typeof(BloodpriceVambracesData))]
    public class BloodpriceVambraces : Equipment<BloodpriceVambracesData>, IResolveStartTurn
    {
        public BloodpriceVambraces(BloodpriceVambracesData data) : base(data) { }

        public Task OnStartTurn(IPlayer player, IEncounterService encounter)
        {
            player.Energy += this.Data.EnergyPerTurnGain;
            player.LoseHealth(this.Data.HealthLossPerTurn, encounter);
            return Task.CompletedTask;
        }
    }
}
