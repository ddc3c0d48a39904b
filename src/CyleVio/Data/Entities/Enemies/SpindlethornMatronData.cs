/*
 * Enemy stats for the Spindlethorn Matron, set in the constructor and serialized by MessagePack
 * under property names. It starts at its full health of 142 and opens with one starting action.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class SpindlethornMatronData : EnemyData {
  public SpindlethornMatronData() {
    Health = 142;
    Image = "./img/Enemies/SpindlethornMatron.png";
    MaxHealth = 142;
    MaxPosture = 24;
    Name = "Spindlethorn Matron";
    StartingActions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.MultiAttack4_2,
            MaxConsecutiveUses = 1,
        },
    ];
    // None of these entries sets Weight, so each keeps the WeightedTurnActionData default. The
    // last two entries add cooldowns of 2 and 3.
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.BlockReflect,
            MaxConsecutiveUses = 1,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.PoisonBurst,
            Cooldown = 2,
            MaxConsecutiveUses = 1,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.RespawnSeedlings,
            Cooldown = 3,
            MaxConsecutiveUses = 1,
        },
    ];
  }
}
