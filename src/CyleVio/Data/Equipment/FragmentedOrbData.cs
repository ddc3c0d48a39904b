using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class FragmentedOrbData : EquipmentData
{
    public FragmentedOrbData()
    {
        Name = "Fragmented Orb";
        Description = "At the start of combat, lose 3 Health and draw 2 cards.";
        Image = "./img/Equipment/FragmentedOrb.png";
        Rarity = EquipmentRarity.Common;
        FirstTurnLoseHealth = 3;
        FirstTurnAdditionalCards = 2;
    }
}
