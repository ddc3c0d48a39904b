/*
 * Configures Hemorrhage, a 2-Energy Gravetender Slash with no BaseDamage assigned here. Its 4
 * damage per Bleed removed exists only in the Description.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class HemorrhageData : AttackCardData
{
    public HemorrhageData()
    {
        BaseEnergyCost = 2;
        EnergyCost = 2;
        Description = "Remove all Bleed from all enemies. Deal 4 damage to each enemy for each Bleed removed.";
        Name = "Hemorrhage";
        Character = CharacterClass.Gravetender;
        EffectType = AttackEffectType.Slash;
    }
}
