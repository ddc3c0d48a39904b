/*
 * Defines the Plague Rat enemy, whose starting and regular lists hold the same two actions,
 * SapStrike4 and Attack7, each with different settings.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class RatData : EnemyData
{
    public RatData()
    {
        Name = "Plague Rat";
        Health = 19;
        MaxHealth = 19;
        MaxPosture = 8;
        Image = "img/mushroom 1.png";
        StartingActions =
        [
            new WeightedTurnActionData
            {
                // SapStrike4 leaves Weight at its default, while Attack7 below sets Weight to 0
                // explicitly, and both cap MaxConsecutiveUses at 1.
                ActionId = TurnActionId.SapStrike4,
                MaxConsecutiveUses = 1
            },
            new WeightedTurnActionData
            {
                ActionId = TurnActionId.Attack7,
                Weight = 0,
                MaxConsecutiveUses = 1
            },
        ];
        Actions =
        [
            new WeightedTurnActionData
            {
                // Only this list sets Cooldown, giving 2 to both entries.
                ActionId = TurnActionId.SapStrike4,
                Cooldown = 2,
                MaxConsecutiveUses = 1
            },
            new WeightedTurnActionData
            {
                ActionId = TurnActionId.Attack7,
                Cooldown = 2,
                MaxConsecutiveUses = 1
            },
        ];
    }
}
