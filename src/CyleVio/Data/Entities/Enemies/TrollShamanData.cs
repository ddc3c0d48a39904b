/*
 * Stats for the Troll Shaman: 18 health and 16 posture. It opens with PoisonBurst, which its later
 * list does not include.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class TrollShamanData : EnemyData {
  public TrollShamanData() {
    Name = "Troll Shaman";
    Health = 18;
    MaxHealth = 18;
    MaxPosture = 16;
    Image = "img/mushroom 1.png";
    StartingActions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.PoisonBurst,
        },
    ];
    // MultiAttack3_2 has weight 2.0 and up to two uses in a row. Guard10 keeps the
    // WeightedTurnActionData defaults.
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.MultiAttack3_2,
            Weight = 2.0,
            MaxConsecutiveUses = 2,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.Guard10,
        },
    ];
  }
}
