/*
 * Defines the Rat Sneak enemy, configured in the constructor with no starting actions and two
 * weighted regular actions.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class RatSneakData : EnemyData
{
    public RatSneakData()
    {
        Name = "Rat Sneak";
        Health = 38;
        MaxHealth = 38;
        MaxPosture = 20;
        Image = "img/mushroom 1.png";
        // An empty list rather than null, so code reading StartingActions gets zero entries.
        StartingActions = new List<WeightedTurnActionData>();
        Actions =
        [
            new()
            {
                // Weights 3 and 7 add up to 10, with ApplyVulnerable holding the larger share, and
                // both entries set MaxConsecutiveUses to 2.
                ActionId = TurnActionId.Attack10Infect,
                Weight = 3,
                MaxConsecutiveUses = 2
            },
            new()
            {
                ActionId = TurnActionId.ApplyVulnerable,
                Weight = 7,
                MaxConsecutiveUses = 2
            },
        ];
    }
}
