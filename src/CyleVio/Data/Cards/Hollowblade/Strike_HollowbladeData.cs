/*
 * Defines the Hollowblade Strike with 6 base damage and a Slash effect. Its energy cost is left to
 * the AttackCardData default, since this constructor never assigns it.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Hollowblade;

/// <summary>
/// Hollowblade Strike - Deal 6 Slash damage to an enemy.
/// </summary>
[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class Strike_HollowbladeData : AttackCardData
{
    public Strike_HollowbladeData()
    {
        BaseDamage = 6;
        Description = "Deal 6 damage to an enemy.";
        Name = "Strike";
        Character = CharacterClass.Hollowblade;
        EffectType = AttackEffectType.Slash;
    }
}
