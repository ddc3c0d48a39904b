/*
 * Defines an enemy displayed as Mushroom 3, with 15 health, 12 posture and an attack-or-guard
 * action pool, all set in the constructor.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class MushroomMagicalData : EnemyData
{
    public MushroomMagicalData()
    {
        Name = "Mushroom 3";
        Health = 15;
        MaxHealth = 15;
        MaxPosture = 12;
        Image = "img/mushroom 3.png";
        StartingActions = [
            new WeightedTurnActionData
            {
                ActionId = TurnActionId.Attack
            }
        ];
        // Attack sets Weight 2 and MaxConsecutiveUses 2, while the Guard entry leaves both at the
        // WeightedTurnActionData defaults.
        Actions = [
            new WeightedTurnActionData
            {
                ActionId = TurnActionId.Attack,
                Weight = 2,
                MaxConsecutiveUses = 2
            },
            new WeightedTurnActionData
            {
                ActionId = TurnActionId.Guard
            }
        ];
    }
}
