/*
 * Pairs a turn action id with a selection weight that defaults to 1, a cooldown and a cap on
 * consecutive uses.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class WeightedTurnActionData
{
    public TurnActionId ActionId { get; set; }
    public double Weight { get; set; } = 1;
    public int Cooldown { get; set; }
    public int MaxConsecutiveUses { get; set; }
}
