/*
 * Equipment data serialized by MessagePack with property names as keys; the constructor sets its
 * name, description and image path.
 */
using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class FerocityCharmData : EquipmentData
{
    public FerocityCharmData()
    {
        Description = "Each time you break an enemy's posture, gain +1 Attack this combat.";
        Image = "./img/Equipment/FerocityCharm.png";
        Name = "Ferocity Charm";
    }
}
