/*
 * Defines the Oathbound skill "Steadfast" with 7 Block. The first-card raise to 10 is written only
 * in its description.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class SteadfastData : SkillCardData
    {
        public SteadfastData()
        {
            BaseBlock = 7;
            Color = Color.Error;
            Description = "Gain 7 Block. If this is the first card played this turn, gain 10 instead.";
            Name = "Steadfast";
            Character = CharacterClass.Oathbound;
        }
    }
}
