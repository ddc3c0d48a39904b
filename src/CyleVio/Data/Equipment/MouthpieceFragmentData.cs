using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class MouthpieceFragmentData : EquipmentData
{
    public MouthpieceFragmentData()
    {
        Name = "Mouthpiece Fragment";
        Description = "The first Skill you play each turn applies 1 Weak to a random enemy.";
        Image = "./img/Equipment/MouthpieceFragment.png";
        Rarity = EquipmentRarity.Common;
    }
}
