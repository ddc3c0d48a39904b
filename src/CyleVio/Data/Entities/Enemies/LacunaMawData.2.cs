/*
 * Defines the Lacuna Maw enemy, a MessagePack-serializable EnemyData configured entirely in its
 * constructor.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

/// <summary>
/// With the attribute's true argument, MessagePack keys each member by its name, so renaming a
/// property changes the serialized form.
/// </summary>
[MessagePack.MessagePackObject(true)]
public class LacunaMawData : EnemyData
{
    public LacunaMawData()
    {
        Health = 40;
        Image = "./img/Enemies/LacunaMaw.png";
        MaxHealth = 40;
        MaxPosture = 24;
        Name = "Lacuna Maw";
        StartingActions = [
            new WeightedTurnActionData { ActionId = TurnActionId.MultiAttack2_2, MaxConsecutiveUses = 1 }
        ];
        Actions = [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack6, MaxConsecutiveUses = 2 },
            new WeightedTurnActionData { ActionId = TurnActionId.Guard10, MaxConsecutiveUses = 1 }
        ];
    }
}
