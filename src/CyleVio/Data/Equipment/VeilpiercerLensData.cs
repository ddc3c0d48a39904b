using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class VeilpiercerLensData : EquipmentData
{
    public VeilpiercerLensData()
    {
        Name = "Veilpiercer Lens";
        Description = "When you fully block an attack, apply 1 Weak to the attacker.";
        Image = "./img/Equipment/VeilpiercerLens.png";
        Rarity = EquipmentRarity.Common;
    }
}
