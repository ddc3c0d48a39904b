/*
 * Configures Whirling Blades, a 2-Energy Hollowblade Slash dealing 4 damage per hit. Striking all
 * enemies 3 times is described in its text, with no field here.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class WhirlingBladesData : AttackCardData
{
    public WhirlingBladesData()
    {
        BaseDamage = 4;
        BaseEnergyCost = 2;
        EnergyCost = 2;
        Description = "Deal 4 damage to ALL enemies 3 times.";
        Name = "Whirling Blades";
        Character = CharacterClass.Hollowblade;
        EffectType = AttackEffectType.Slash;
    }
}
