/*
 * Rat enemy that puts its second weighted move on a 2-turn cooldown after base combat-start setup.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using System.Threading.Tasks;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(RatData))]
    public class Rat : Enemy
    {
        public Rat(RatData data)
            : base(data)
        {
        }

        public override async Task OnCombatStarted(IPlayer player, IEncounterService encounter)
        {
            // Base setup runs first; the count guard keeps index 1 in range for movesets with
            // fewer than two moves.
            await base.OnCombatStarted(player, encounter);
            // Second move has 2-turn cooldown
            if (WeightedMoveset.Count > 1)
                WeightedMoveset[1].CooldownRemaining = 2;
        }
    }
}
