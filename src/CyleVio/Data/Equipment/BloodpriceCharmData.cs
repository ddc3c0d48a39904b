/*
 * Holds the MessagePack-serialized settings and display text for an equipment piece that trades
 * health for energy.
 */
using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class BloodpriceCharmData : EquipmentData
{
    /// <summary>
    /// The defaults of 1 and 2 match the numbers written into Description, so changing one leaves
    /// the text out of step.
    /// </summary>
    public int EnergyPerTurnGain { get; set; } = 1;
    public int HealthLossPerTurn { get; set; } = 2;

    public BloodpriceCharmData()
    {
        Name = "Bloodprice Charm";
        Description = "At the start of each turn, gain 1 Energy and lose 2 Health.";
        Image = "./img/Equipment/BloodpriceCharm.png";
    }
}
