using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable which restores ATP if damage was dealt in previous round
/// </summary>
[MessagePackObject(true)]
public class StewData : ItemData
{
    public StewData()
    {
        Name = "Stew";
        Description = "Gain 2 Energy.";
    }
}
