/*
 * Gives the Gravetender's basic Defend 5 Block and the Error color. Its energy cost is left to
 * whatever SkillCardData sets.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

/// <summary>
/// Gravetender Defend - Gain 5 Block.
/// </summary>
[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class Defend_GravetenderData : SkillCardData
{
    public Defend_GravetenderData()
    {
        BaseBlock = 5;
        Color = Color.Error;
        Description = "Gain 5 Block.";
        Name = "Defend";
        Character = CharacterClass.Gravetender;
    }
}
