using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable item
/// </summary>
[MessagePackObject(true)]
public class ShroudedMistPhialData : ItemData
{
}
