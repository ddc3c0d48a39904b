/*
 * An unplayable skill card whose IsDraggable override returns false for every encounter state, so
 * it cannot be dragged.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(InfectData))]
    public class Infect : SkillCard, IDiscardable, IDraggable, IUnplayable, IDragAndDropModel, INotifyChange
    {
        public Infect(InfectData data) : base(data) { }

        public override bool IsDraggable(IEncounterService encounter)
        {
            return false;
        }
    }
}
