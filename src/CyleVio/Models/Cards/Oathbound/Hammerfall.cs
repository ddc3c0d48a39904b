/*
 * An attack card that adds nothing to AttackCard; all its numbers come from the HammerfallData it
 * is constructed with.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(HammerfallData))]
    public class Hammerfall : AttackCard, IDiscardable, IDraggable
    {
        public Hammerfall(HammerfallData data) : base(data) { }
    }
}
