using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable which stops bleeding
/// </summary>
[MessagePackObject(true)]
public class BandagesData : ItemData
{
    public BandagesData()
    {
        Name = "Bandages";
        Description = "Remove all Bleed.";
    }
}
