/*
 * Defines the Oathbound skill "Unshaken" with 7 Block. The draw when no Attacks were played is
 * text only.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class UnshakenData : SkillCardData
    {
        public UnshakenData()
        {
            BaseBlock = 7;
            Color = Color.Error;
            Description = "Gain 7 Block. If you played no Attacks this turn, draw 1 card.";
            Name = "Unshaken";
            Character = CharacterClass.Oathbound;
        }
    }
}
