using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Helpers;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Models.Actions;
using CyleVio.Models.Actions.Routines;
using CyleVio.Models.Effects.Conditional;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(EchoBurnData))]
    public class EchoBurn : AttackCard, IDiscardable, IDraggable
    {
        public EchoBurn(EchoBurnData data) : base(data) { }
    }
}
