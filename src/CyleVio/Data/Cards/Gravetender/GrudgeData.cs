/*
 * Sets Grudge to 6 base damage per hit as a Gravetender Slash. Repeating once per instance of
 * damage taken this combat has no field in this constructor.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class GrudgeData : AttackCardData
{
    public GrudgeData()
    {
        BaseDamage = 6;
        Description = "Deal 6 damage. Repeat once for each time you've taken damage this combat.";
        Name = "Grudge";
        Character = CharacterClass.Gravetender;
        EffectType = AttackEffectType.Slash;
    }
}
