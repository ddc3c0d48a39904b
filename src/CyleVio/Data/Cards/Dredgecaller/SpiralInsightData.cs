/*
 * Sets Spiral Insight's values: a free Dredgecaller skill that draws 3 cards at a health cost.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class SpiralInsightData : SkillCardData
{
    public SpiralInsightData()
    {
        BaseDrawAmount = 3;
        BaseEnergyCost = 0;
        EnergyCost = 0;
        // BaseHealthCost holds the 2 health that the Description says is lost.
        BaseHealthCost = 2;
        Color = Color.Error;
        Description = "Draw 3 cards. Lose 2 health.";
        Name = "Spiral Insight";
        NextTurnAdditionalEnergy = 1;
        Character = CharacterClass.Dredgecaller;
    }
}
