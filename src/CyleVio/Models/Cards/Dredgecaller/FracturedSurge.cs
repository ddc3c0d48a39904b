/*
 * Exhaustable attack card with no logic of its own; its behaviour comes from AttackCard and its
 * FracturedSurgeData.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Dredgecaller
{
    [FactoryType(typeof(FracturedSurgeData))]
    public class FracturedSurge : AttackCard, IDiscardable, IDraggable, IExhaustable
    {
        public FracturedSurge(FracturedSurgeData data)
            : base(data)
        {
        }
    }
}
