using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class BloodpriceVambracesData : EquipmentData
{
    public int EnergyPerTurnGain { get; set; } = 1;
    public int HealthLossPerTurn { get; set; } = 2;

    public BloodpriceVambracesData()
    {
        Name = "Bloodprice Vambraces";
        Description = "At the start of each turn, gain 1 Energy and lose 2 Health.";
        Image = "./img/Equipment/BloodpriceVambraces.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
