/*
 * Gives the Dredgecaller's basic Defend 5 Block and the Error color. Energy cost is not set here,
 * so it keeps whatever SkillCardData initializes.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

/// <summary>
/// Dredgecaller Defend - Gain 5 Block.
/// </summary>
[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class Defend_DredgecallerData : SkillCardData
{
    public Defend_DredgecallerData()
    {
        BaseBlock = 5;
        Color = Color.Error;
        Description = "Gain 5 Block.";
        Name = "Defend";
        Character = CharacterClass.Dredgecaller;
    }
}
