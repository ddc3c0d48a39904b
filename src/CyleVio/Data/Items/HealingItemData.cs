using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable which heals
/// </summary>
[MessagePackObject(true)]
public class HealingItemData : ItemData
{
    /// <summary>
    /// Amount to heal
    /// </summary>
    public int HealAmount { get; set; } = 10;

    public HealingItemData()
    {
        Name = "Healing Salve";
        Description = "Heal 10 Health.";
    }
}
