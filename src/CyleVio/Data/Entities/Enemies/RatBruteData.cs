/*
 * Defines the Rat Brute enemy, whose constructor sets its stats and lists Attack10Infect as its
 * only starting action.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class RatBruteData : EnemyData
{
    public RatBruteData()
    {
        Name = "Rat Brute";
        Health = 43;
        MaxHealth = 43;
        MaxPosture = 28;
        Image = "img/mushroom 1.png";
        StartingActions = [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack10Infect }
        ];
        // Weights are 2, 2 and 1, so the three entries total 5, and ApplyWeak alone is capped at
        // MaxConsecutiveUses 1.
        Actions = [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack10Infect, Weight = 2, MaxConsecutiveUses = 2 },
            new WeightedTurnActionData { ActionId = TurnActionId.Attack13, Weight = 2, MaxConsecutiveUses = 2 },
            new WeightedTurnActionData { ActionId = TurnActionId.ApplyWeak, Weight = 1, MaxConsecutiveUses = 1 }
        ];
    }
}
