/*
 * Attack card with no logic of its own; its behaviour comes from AttackCard and the
 * CrackTheVeilData it is built from.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Dredgecaller
{
    [FactoryType(typeof(CrackTheVeilData))]
    public class CrackTheVeil : AttackCard, IDiscardable, IDraggable
    {
        public CrackTheVeil(CrackTheVeilData data)
            : base(data)
        {
        }
    }
}
