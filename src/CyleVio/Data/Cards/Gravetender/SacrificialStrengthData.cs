/*
 * Sets Sacrificial Strength as a free Gravetender skill that exhausts on play. The 5 self-damage
 * and 3 Strength are described in its text, not set as fields here.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class SacrificialStrengthData : SkillCardData
{
    public SacrificialStrengthData()
    {
        BaseEnergyCost = 0;
        EnergyCost = 0;
        Color = Color.Error;
        Description = "Take 5 damage. Gain 3 Strength. Exhaust.";
        Name = "Sacrificial Strength";
        ExhaustWhenPlayed = true;
        Character = CharacterClass.Gravetender;
    }
}
