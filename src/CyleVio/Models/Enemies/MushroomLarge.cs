/*
 * Large mushroom whose death gives +3 Attack to each other living large mushroom before the base
 * death handling runs.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Interfaces.Services;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(MushroomLargeData))]
    public class MushroomLarge : Enemy
    {
        public MushroomLarge(MushroomLargeData data)
            : base(data)
        {
        }

        public override async Task OnDeath(IEncounterService encounter, CancellationToken token = default)
        {
            // Buff other large mushrooms when this one dies
            foreach (var other in encounter.Enemies.Values.OfType<MushroomLarge>())
            {
                // Example: with three large mushrooms, one dying and one already dead, only the
                // survivor gains 3.
                if (other != this && other.Health > 0)
                    other.Attack += 3;
            }
            await base.OnDeath(encounter, token);
        }
    }
}
