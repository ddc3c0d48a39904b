/*
 * Equipment data whose constructor assigns a name and description but no image path.
 */
using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class TrollboneFetishData : EquipmentData
{
    public TrollboneFetishData()
    {
        Description = "When you fully block an attack, gain 2 Attack.";
        Name = "Trollbone Fetish";
    }
}
