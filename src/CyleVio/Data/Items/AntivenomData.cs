using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable which cures poison
/// </summary>
[MessagePackObject(true)]
public class AntivenomData : ItemData
{
    public AntivenomData()
    {
        Name = "Antivenom";
        Description = "Remove all Poison.";
    }
}
