using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class QuickflintBundleData : EquipmentData
{
    public QuickflintBundleData()
    {
        Name = "Quickflint Bundle";
        Description = "If the first card you play in combat is an Attack, gain 1 Energy next turn.";
        Image = "./img/Equipment/QuickflintBundle.png";
        Rarity = EquipmentRarity.Common;
        NextTurnAdditionalEnergy = 1;
    }
}
