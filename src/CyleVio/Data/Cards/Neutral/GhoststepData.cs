/*
 * Defines the Neutral skill "Ghoststep" with 6 Block. The Strength gain for playing it alone is
 * text only.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class GhoststepData : SkillCardData
    {
        public GhoststepData()
        {
            BaseBlock = 6;
            Color = Color.Error;
            Description = "Gain 6 Block. If played as your only card this turn, gain 1 Strength.";
            Name = "Ghoststep";
            Character = CharacterClass.Neutral;
        }
    }
}
