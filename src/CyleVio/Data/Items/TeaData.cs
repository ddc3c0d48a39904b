using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable which basically casts restora on the player
/// </summary>
[MessagePackObject(true)]
public class TeaData : ItemData
{
    public TeaData()
    {
        Name = "Tea";
        Description = "Heal 5 Health.";
    }
}
