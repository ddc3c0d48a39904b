/*
 * Configures Grave Offering as a Mana-paid Gravetender skill that exhausts on play. The 6-point
 * heal and the added Wound appear only in its Description.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class GraveOfferingData : SkillCardData
{
    public GraveOfferingData()
    {
        BaseEnergyCost = 0;
        EnergyCost = 0;
        BaseManaCost = 1;
        ManaCost = 1;
        Color = Color.Error;
        Description = "Heal 6 HP. Add 1 Wound to your discard. Exhaust.";
        Name = "Grave Offering";
        ExhaustWhenPlayed = true;
        Character = CharacterClass.Gravetender;
    }
}
