/*
 * Defines Solemn Watch for the Gravetender with 6 Block when played. RetainBlockAmount holds the 3
 * Block named after "Retain:" in the Description.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class SolemnWatchData : SkillCardData
{
    public SolemnWatchData()
    {
        BaseBlock = 6;
        Color = Color.Error;
        Description = "Gain 6 Block. Retain: Gain 3 Block.";
        Name = "Solemn Watch";
        RetainBlockAmount = 3;
        Character = CharacterClass.Gravetender;
    }
}
