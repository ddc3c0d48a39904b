/*
 * Equipment data with no settings of its own; the constructor fills in the name, description and
 * image path.
 */
using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class MomentumCharmData : EquipmentData
{
    public MomentumCharmData()
    {
        Description = "Whenever you play 10 cards in combat, gain 1 Energy.";
        Image = "./img/Equipment/MomentumCharm.png";
        Name = "Momentum Charm";
    }
}
