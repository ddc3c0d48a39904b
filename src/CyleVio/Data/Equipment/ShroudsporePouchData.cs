using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class ShroudsporePouchData : EquipmentData
{
    public ShroudsporePouchData()
    {
        Name = "Shroudspore Pouch";
        Description = "If the first card you play in combat is an Attack, apply 4 Poison to every enemy.";
        Image = "./img/Equipment/ShroudsporePouch.png";
        Rarity = EquipmentRarity.Common;
    }
}
