/*
 * Equipment that applies 1 Weak to the attacking entity on every perfect block, passing true to
 * GainWeak as the cards do. It keeps no state between blocks.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment
{
    [FactoryType(typeof(VeilpiercerLensData))]
    public class VeilpiercerLens : Equipment<VeilpiercerLensData>, IResolvePerfectBlock
    {
        public VeilpiercerLens(VeilpiercerLensData data)
            : base(data)
        {
        }

        public Task OnPerfectBlock(IEntity attacker, IPlayer player, IEncounterService encounter)
        {
            attacker.GainWeak(1, true);
            return Task.CompletedTask;
        }
    }
}
