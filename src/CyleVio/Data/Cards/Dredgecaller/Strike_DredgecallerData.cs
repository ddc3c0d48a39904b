/*
 * Defines the Dredgecaller Strike at 6 base damage with a Slash effect. Its energy cost is left to
 * the AttackCardData default because this constructor never sets it.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

/// <summary>
/// Dredgecaller Strike - Deal 6 Slash damage to an enemy.
/// </summary>
[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class Strike_DredgecallerData : AttackCardData
{
    public Strike_DredgecallerData()
    {
        BaseDamage = 6;
        Description = "Deal 6 damage to an enemy.";
        Name = "Strike";
        Character = CharacterClass.Dredgecaller;
        EffectType = AttackEffectType.Slash;
    }
}
