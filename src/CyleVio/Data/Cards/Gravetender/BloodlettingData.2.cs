/*
 * Sets Bloodletting as a 1-Energy Gravetender Slash attack for 12 damage. The 2 Bleed it grants
 * has no field in this constructor.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class BloodlettingData : AttackCardData
{
    public BloodlettingData()
    {
        BaseEnergyCost = 1;
        EnergyCost = 1;
        BaseDamage = 12;
        Description = "Deal 12 damage. Gain 2 Bleed.";
        Name = "Bloodletting";
        Character = CharacterClass.Gravetender;
        EffectType = AttackEffectType.Slash;
    }
}
