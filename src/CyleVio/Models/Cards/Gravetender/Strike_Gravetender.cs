/*
 * Basic attack card with no logic of its own; its behaviour comes from AttackCard and its
 * Strike_GravetenderData.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(Strike_GravetenderData))]
    public class Strike_Gravetender : AttackCard, IDiscardable, IDraggable
    {
        public Strike_Gravetender(Strike_GravetenderData data)
            : base(data)
        {
        }
    }
}
