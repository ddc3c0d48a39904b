/*
 * An attack card that adds nothing to AttackCard; all its numbers come from the EchoBurnData it is
 * constructed with.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(EchoBurnData))]
    public class EchoBurn : AttackCard, IDiscardable, IDraggable
    {
        public EchoBurn(EchoBurnData data) : base(data) { }
    }
}
