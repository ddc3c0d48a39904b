using MessagePack;

namespace CyleVio.Data.Items;

/// <summary>
/// Consumable thrown at an enemy
/// </summary>
[MessagePackObject(true)]
public class ThrowingKnifeData : ItemData
{
    /// <summary>
    /// Damage dealt
    /// </summary>
    public int Damage { get; set; } = 6;

    public ThrowingKnifeData()
    {
        Name = "Throwing Knife";
        Description = "Deal 6 damage to an enemy.";
    }
}
