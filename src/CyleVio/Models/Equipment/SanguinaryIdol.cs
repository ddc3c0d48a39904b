/*
 * When an enemy is defeated, applies 4 Bleed to every other enemy in the encounter.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(SanguinaryIdolData))]
public class SanguinaryIdol : Equipment<SanguinaryIdolData>, IResolveEnemyDefeated
{
    public SanguinaryIdol(SanguinaryIdolData data) : base(data)
    {
    }

    public Task OnEnemyDefeated(IEnemy enemy, IPlayer player, IEncounterService encounter)
    {
        foreach (var other in encounter.Enemies.Values)
        {
            // The defeated enemy is excluded by reference comparison, so it gets no Bleed even if
            // it is still in the collection.
            if (other != enemy)
            {
                other.GainBleed(4, true);
            }
        }

        return Task.CompletedTask;
    }
}
