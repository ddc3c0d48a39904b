using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable which heals more than the healing salve
/// </summary>
[MessagePackObject(true)]
public class TrollboneStewData : ItemData
{
    /// <summary>
    /// Amount to heal
    /// </summary>
    public int HealAmount { get; set; } = 15;

    public TrollboneStewData()
    {
        Name = "Trollbone Stew";
        Description = "Heal 15 Health.";
    }
}
