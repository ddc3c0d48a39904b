/*
 * Sets Last Rites, a Mana-paid Gravetender Slash for 8 damage.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class LastRitesData : AttackCardData
{
    public LastRitesData()
    {
        BaseEnergyCost = 0;
        EnergyCost = 0;
        BaseManaCost = 1;
        ManaCost = 1;
        BaseDamage = 8;
        // The 0.5f threshold is the 50% in the Description. VulnerableConditionalEffect holds the
        // 2 Vulnerable applied when that condition is met.
        ConditionalEffectTargetHealthThreshold = 0.5f;
        Description = "Deal 8 damage. If the target is below 50% HP, apply 2 Vulnerable.";
        Name = "Last Rites";
        VulnerableConditionalEffect = 2;
        Character = CharacterClass.Gravetender;
        EffectType = AttackEffectType.Slash;
    }
}
