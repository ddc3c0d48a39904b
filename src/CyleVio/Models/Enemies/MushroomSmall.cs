/*
 * Small mushroom whose death gives +3 Attack to every living large mushroom before the base death
 * handling runs.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Interfaces.Services;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(MushroomSmallData))]
    public class MushroomSmall : Enemy
    {
        public MushroomSmall(MushroomSmallData data)
            : base(data)
        {
        }

        public override async Task OnDeath(IEncounterService encounter, CancellationToken token = default)
        {
            foreach (var other in encounter.Enemies.Values.OfType<MushroomLarge>())
            {
                // Dead large mushrooms are skipped; with none alive, only base handling runs.
                if (other.Health > 0)
                    other.Attack += 3;
            }
            await base.OnDeath(encounter, token);
        }
    }
}
