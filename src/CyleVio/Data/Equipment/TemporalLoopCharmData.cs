/*
 * Equipment data whose constructor assigns a name and description but no image path.
 */
using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class TemporalLoopCharmData : EquipmentData
{
    public TemporalLoopCharmData()
    {
        Description = "The first card you discard each turn draws a card.";
        Name = "Temporal Loop Charm";
    }
}
