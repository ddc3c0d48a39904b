/*
 * Stats for the Shadow Thief enemy: 8 health and 12 posture. It opens with Guard, which is not in
 * its later list.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class ThiefShadowData : EnemyData {
  public ThiefShadowData() {
    Name = "Shadow Thief";
    Health = 8;
    MaxHealth = 8;
    MaxPosture = 12;
    Image = "img/mushroom 1.png";
    StartingActions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Guard,
        },
    ];
    // Attack3 has weight 2.0 and may run twice in a row. BlockReflect keeps the
    // WeightedTurnActionData defaults.
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack3,
            Weight = 2.0,
            MaxConsecutiveUses = 2,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.BlockReflect,
        },
    ];
  }
}
