/*
 * Defines the Gravetender Strike at 6 base damage with a Slash effect. Its energy cost comes from
 * the AttackCardData default, since the constructor leaves it unset.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

/// <summary>
/// Gravetender Strike - Deal 6 Slash damage to an enemy.
/// </summary>
[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class Strike_GravetenderData : AttackCardData
{
    public Strike_GravetenderData()
    {
        BaseDamage = 6;
        Description = "Deal 6 damage to an enemy.";
        Name = "Strike";
        Character = CharacterClass.Gravetender;
        EffectType = AttackEffectType.Slash;
    }
}
