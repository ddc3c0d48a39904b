/*
 * Defines Retain Strength, a Gravetender skill flagged both to stay in hand and to exhaust once
 * played. The Strength gains and the +3 cap appear only in the Description.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class RetainStrengthData : SkillCardData
{
    public RetainStrengthData()
    {
        Color = Color.Error;
        Description = "Gain +1 Strength. Retain. While retained, gain +1 Strength at the end of each turn (up to +3). Exhaust.";
        Name = "Retain Strength";
        Character = CharacterClass.Gravetender;
        ShouldRetain = true;
        ExhaustWhenPlayed = true;
    }
}
