/*
 * Configures Sanguine Drain, a 2-Energy Gravetender Slash with BaseDamage 1. Its Description ties
 * both the damage and the healing to the enemy's Bleed.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class SanguineDrainData : AttackCardData
{
    public SanguineDrainData()
    {
        BaseEnergyCost = 2;
        EnergyCost = 2;
        BaseDamage = 1;
        Description = "Deal damage equal to an enemy's Bleed. Heal for that amount.";
        Name = "Sanguine Drain";
        Character = CharacterClass.Gravetender;
        EffectType = AttackEffectType.Slash;
    }
}
