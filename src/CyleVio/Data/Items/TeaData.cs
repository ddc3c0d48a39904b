using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable which basically casts restora on the player
/// </summary>
[MessagePackObject(true)]
public class TeaData : ItemData
{
}
