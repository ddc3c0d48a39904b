using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable which can heal, do damage and restore uses of other items above 100%
/// </summary>
[MessagePackObject(true)]
public class PressedWinterBloomData : ItemData
{
    /// <summary>
    /// Amount to heal
    /// </summary>
    public int HealAmount { get; set; } = 4;

    public PressedWinterBloomData()
    {
        Name = "Pressed Winter Bloom";
        Description = "Heal 4 Health.";
    }
}
