using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable which restores energy
/// </summary>
[MessagePackObject(true)]
public class CoffeeData : ItemData
{
    public CoffeeData()
    {
        Name = "Coffee";
        Description = "Gain 1 Energy.";
    }
}
