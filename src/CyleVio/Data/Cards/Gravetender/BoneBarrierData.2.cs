/*
 * Configures Bone Barrier, a Gravetender skill that gives 6 Block and draws 1 card. Its energy
 * cost is taken from the SkillCardData default.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class BoneBarrierData : SkillCardData
{
    public BoneBarrierData()
    {
        BaseBlock = 6;
        BaseDrawAmount = 1;
        Color = Color.Error;
        Description = "Gain 6 Block. Draw 1 card.";
        Name = "Bone Barrier";
        Character = CharacterClass.Gravetender;
    }
}
