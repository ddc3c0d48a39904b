/*
 * Basic attack card with no logic of its own; its behaviour comes from AttackCard and its
 * Strike_DredgecallerData.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Dredgecaller
{
    [FactoryType(typeof(Strike_DredgecallerData))]
    public class Strike_Dredgecaller : AttackCard, IDiscardable, IDraggable
    {
        public Strike_Dredgecaller(Strike_DredgecallerData data)
            : base(data)
        {
        }
    }
}
