/*
 * An unplayable card, marked IUnplayable, whose IsDraggable always returns false; BoneHarvest
 * consumes these from the discard pile for block.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Neutral;

[FactoryType(typeof(WoundData))]
public class Wound(WoundData data) : SkillCard(data), IDiscardable, IDraggable, IUnplayable, IDragAndDropModel, INotifyChange
{
    public override bool IsDraggable(IEncounterService encounter) => false;
}
