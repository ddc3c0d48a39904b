/*
 * Defines Grave Shield, a Gravetender skill with 9 base Block whose energy cost is inherited from
 * SkillCardData.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class GraveShieldData : SkillCardData
{
    public GraveShieldData()
    {
        BaseBlock = 9;
        Color = Color.Error;
        Description = "Gain 9 Block.";
        Name = "Grave Shield";
        Character = CharacterClass.Gravetender;
    }
}
