/*
 * Sets Serrated Blade to 5 damage as a Hollowblade Slash.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class SerratedBladeData : AttackCardData
{
    public SerratedBladeData()
    {
        BaseDamage = 5;
        // 0.5f is the 50% HP threshold from the Description. BleedConditionalEffect stores the 4
        // Bleed applied below that threshold.
        ConditionalEffectTargetHealthThreshold = 0.5f;
        BleedConditionalEffect = 4;
        Description = "Deal 5 damage. If the target is below 50% HP, apply 4 Bleed.";
        Name = "Serrated Blade";
        Character = CharacterClass.Hollowblade;
        EffectType = AttackEffectType.Slash;
    }
}
