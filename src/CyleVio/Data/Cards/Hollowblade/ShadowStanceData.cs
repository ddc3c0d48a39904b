using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Hollowblade;

/// <summary>
/// Charges are capped at MaxCharges 3 with BlockPerCharge 4 each, so stored block peaks at 12. The
/// description repeats these numbers.
/// </summary>
[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class ShadowStanceData : SkillCardData
{
    /// <summary>
    /// Block gained per stored charge.
    /// </summary>
    public int BlockPerCharge { get; set; } = 4;

    /// <summary>
    /// Maximum charges that can be stored.
    /// </summary>
    public int MaxCharges { get; set; } = 3;

    public ShadowStanceData()
    {
        BaseBlock = 4;
        ShouldRetain = true;
        Color = Color.Dark;
        Description = "Gain 4 Block. Retain. When retained without playing an Attack, gain 4 Block on next hit (up to 3 stacks).";
        Name = "Shadow Stance";
        Character = CharacterClass.Hollowblade;
    }
}
