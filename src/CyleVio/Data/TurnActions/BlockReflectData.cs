using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

/// <summary>
/// Grants 8 block and returns damage to attackers.
/// </summary>
[MessagePackObject(true)]
public class BlockReflectData : BuffActionData
{
    /// <summary>
    /// How much damage is returned to the attacker when they hit the defender
    /// </summary>
    public int Reflect { get; set; } = 1;

    public BlockReflectData()
    {
        Block = 8;
    }
}
