/*
 * Sets the Blood Tithe skill's defaults: no Energy cost, 3 health as its cost, 1 card drawn, the
 * Dredgecaller class and its card text. MessagePack serializes it by property name.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class BloodTitheData : SkillCardData
{
    public BloodTitheData()
    {
        BaseEnergyCost = 0;
        EnergyCost = 0;
        BaseHealthCost = 3;
        BaseDrawAmount = 1;
        Color = Color.Error;
        Description = "Lose 3 health. Gain 1 Mana. Draw 1 card.";
        Name = "Blood Tithe";
        Character = CharacterClass.Dredgecaller;
    }
}
