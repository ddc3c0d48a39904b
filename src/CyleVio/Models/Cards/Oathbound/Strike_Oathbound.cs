/*
 * A basic attack card that adds nothing to AttackCard; its damage comes from the
 * Strike_OathboundData it is constructed with.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(Strike_OathboundData))]
    public class Strike_Oathbound : AttackCard, IDiscardable, IDraggable
    {
        public Strike_Oathbound(Strike_OathboundData data) : base(data) { }
    }
}
