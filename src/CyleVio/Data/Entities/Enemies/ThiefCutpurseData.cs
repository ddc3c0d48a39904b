/*
 * Stats for the Cutpurse enemy: 8 health and 10 posture. It opens with Attack3, which is not in
 * its later list.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class ThiefCutpurseData : EnemyData {
  public ThiefCutpurseData() {
    Name = "Cutpurse";
    Health = 8;
    MaxHealth = 8;
    MaxPosture = 10;
    Image = "img/mushroom 1.png";
    StartingActions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack3,
        },
    ];
    // MultiAttack3_2 has weight 2.0 and may run twice in a row. The Guard entry sets neither value
    // and keeps the defaults.
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.MultiAttack3_2,
            Weight = 2.0,
            MaxConsecutiveUses = 2,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.Guard,
        },
    ];
  }
}
