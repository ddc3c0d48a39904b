/*
 * Defines the Neutral skill "Trace the Fold", which draws 2. ExhaustWhenPlayed stays unset, so its
 * repeat-play exhaust is described only.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class TraceTheFoldData : SkillCardData
    {
        public TraceTheFoldData()
        {
            BaseDrawAmount = 2;
            Color = Color.Error;
            Description = "Draw 2 cards. If you've played this card already this combat, Exhaust it.";
            Name = "Trace the Fold";
            Character = CharacterClass.Neutral;
        }
    }
}
