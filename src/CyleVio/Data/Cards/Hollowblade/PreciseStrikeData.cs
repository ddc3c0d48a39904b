/*
 * Configures Precise Strike as a Hollowblade Slash.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class PreciseStrikeData : AttackCardData
{
    public PreciseStrikeData()
    {
        BaseDamage = 8;
        // This is added on top of BaseDamage against a debuffed target: 8 + 5 gives the 13 written
        // in the Description.
        DebuffedTargetAdditionalDamage = 5;
        Description = "Deal 8 damage. If the target has a debuff, deal 13 damage instead.";
        Name = "Precise Strike";
        Character = CharacterClass.Hollowblade;
        EffectType = AttackEffectType.Slash;
    }
}
