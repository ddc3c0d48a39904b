/*
 * Stats for the Troll Berserker: 124 health, 31 posture, and two actions, with BerserkerStrike
 * weighted 2.0 against 1.0.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class TrollBerserkerData : EnemyData {
  /// <summary>
  /// Sets no StartingActions, so that property keeps whatever EnemyData gives it.
  /// </summary>
  public TrollBerserkerData() {
    Name = "Troll Berserker";
    Health = 124;
    MaxHealth = 124;
    MaxPosture = 31;
    Image = "img/mushroom 1.png";
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack10Frail2,
            Weight = 1.0,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.BerserkerStrike,
            Weight = 2.0,
        },
    ];
  }
}
