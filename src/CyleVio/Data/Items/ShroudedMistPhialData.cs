/*
 * Defines a consumable item whose constructor sets its display name and its effect description
 * text.
 */
using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable item
/// </summary>
[MessagePackObject(true)]
public class ShroudedMistPhialData : ItemData
{
    public ShroudedMistPhialData()
    {
        Name = "Shrouded Mist Phial";
        Description = "Gain 5 Block.";
    }
}
