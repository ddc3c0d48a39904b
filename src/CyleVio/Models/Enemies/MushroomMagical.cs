/*
 * Magical mushroom whose death gives +3 Attack to every living large mushroom, then runs the base
 * death handling.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Interfaces.Services;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(MushroomMagicalData))]
    public class MushroomMagical : Enemy
    {
        public MushroomMagical(MushroomMagicalData data)
            : base(data)
        {
        }

        public override async Task OnDeath(IEncounterService encounter, CancellationToken token = default)
        {
            // Buff all living large mushrooms
            foreach (var other in encounter.Enemies.Values.OfType<MushroomLarge>())
            {
                // No self check is needed, since OfType<MushroomLarge> never yields this
                // MushroomMagical.
                if (other.Health > 0)
                    other.Attack += 3;
            }
            await base.OnDeath(encounter, token);
        }
    }
}
