/*
 * Defines Bone Harvest for the Gravetender. Its two tuning properties carry the numbers used in
 * the Description's rule.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class BoneHarvestData : SkillCardData
{
    /// <summary>Max Wounds to exhaust per use.</summary>
    public int WoundsConsumed { get; set; } = 2;

    /// <summary>Block gained per Wound exhausted.</summary>
    public int BlockPerWound { get; set; } = 6;

    /// <summary>
    /// By the Description and the defaults, exhausting both Wounds gives 2 × 6 = 12 Block, one
    /// Wound gives 6, and none gives 0.
    /// </summary>
    public BoneHarvestData()
    {
        Color = Color.Error;
        Description = "Exhaust up to 2 Wounds from your discard. Gain 6 Block for each exhausted.";
        Name = "Bone Harvest";
        Character = CharacterClass.Gravetender;
    }
}
