/*
 * Equipment that totals damage the player blocks during a combat and grants +5 Attack once that
 * total reaches 50. The bonus is taken back when the encounter raises CombatEnded, or at the next
 * combat start if it is still applied. cachedPlayer and cachedEncounter keep what the removal
 * needs, and blocked and triggered reset at each combat start.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment
{
    [FactoryType(typeof(TrollboneWardData))]
    public class TrollboneWard : Equipment<TrollboneWardData>, IResolveDamageBlocked, IResolveCombatStarted
    {
        private int blocked;
        private bool triggered;
        private bool buffApplied;
        private IPlayer? cachedPlayer;
        private IEncounterService? cachedEncounter;

        public TrollboneWard(TrollboneWardData data)
            : base(data)
        {
        }

        public Task OnCombatStarted(IPlayer player, IEncounterService encounter)
        {
            // This undoes a bonus that is still applied from an earlier combat before counting
            // starts again.
            if (buffApplied)
            {
                player.Attack -= 5;
                buffApplied = false;
            }
            blocked = 0;
            triggered = false;
            return Task.CompletedTask;
        }

        public Task OnDamageBlocked(int amount, IPlayer player, IEncounterService encounter)
        {
            // After triggering, further blocks are ignored, so the bonus and the subscription
            // happen once per combat.
            if (triggered)
                return Task.CompletedTask;

            blocked += amount;

            // Example: blocks of 30 then 25 give 55, crossing 50 on the second call.
            if (blocked >= 50)
            {
                player.Attack += 5;
                triggered = true;
                buffApplied = true;
                cachedPlayer = player;
                cachedEncounter = encounter;

                // The subscription is made only on triggering and dropped in OnCombatEnded,
                // pairing each bonus with one removal.
                encounter.CombatEnded += OnCombatEnded;
            }

            return Task.CompletedTask;
        }

        private Task OnCombatEnded(bool won)
        {
            // Removal is the same for a win or a loss; the null checks guard the cached
            // references.
            if (buffApplied && cachedPlayer != null && cachedEncounter != null)
            {
                cachedPlayer.Attack -= 5;
                cachedEncounter.CombatEnded -= OnCombatEnded;
                buffApplied = false;
                cachedPlayer = null;
                cachedEncounter = null;
            }
            return Task.CompletedTask;
        }
    }
}
