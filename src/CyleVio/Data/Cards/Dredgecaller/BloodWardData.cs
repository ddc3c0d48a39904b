/*
 * Defines the Blood Ward skill with 6 base Block for the Dredgecaller. The extra Block tied to
 * health spent this turn has no field set in this constructor.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class BloodWardData : SkillCardData
{
    public BloodWardData()
    {
        BaseBlock = 6;
        Color = Color.Error;
        Description = "Gain 6 Block. Then gain Block equal to health spent on card costs this turn.";
        Name = "Blood Ward";
        Character = CharacterClass.Dredgecaller;
    }
}
