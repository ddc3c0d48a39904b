/*
 * Defines the Oathbound "Defend", a skill with 5 Block. It shares the name "Defend" with the
 * Hollowblade card.
 */
using MessagePack;
using MudBlazor;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class Defend_OathboundData : SkillCardData
    {
        public Defend_OathboundData()
        {
            BaseBlock = 5;
            Color = Color.Error;
            Description = "Gain 5 Block.";
            Name = "Defend";
            Character = CharacterClass.Oathbound;
        }
    }
}
