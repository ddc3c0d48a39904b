/*
 * Sets Toxic Strike, a Hollowblade Slash whose 9 base damage already lies above the 8-damage
 * threshold named in its Description.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class ToxicStrikeData : AttackCardData
{
    public ToxicStrikeData()
    {
        BaseDamage = 9;
        Description = "Deal 9 damage. If this attack deals more than 8 damage, apply 1 Poison.";
        Name = "Toxic Strike";
        Character = CharacterClass.Hollowblade;
        EffectType = AttackEffectType.Slash;
    }
}
