/*
 * Sets Burial Rites to 6 base Block for the Gravetender. The +3 Block when retained is described
 * in its text but is not set by a field here.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class BurialRitesData : SkillCardData
{
    public BurialRitesData()
    {
        BaseBlock = 6;
        Color = Color.Error;
        Description = "Gain 6 Block. If retained, this card gains +3 Block.";
        Name = "Burial Rites";
        Character = CharacterClass.Gravetender;
    }
}
