/*
 * Defines the Hollowblade skill "Anticipate", which draws 2. The description's 2 must be kept in
 * step with BaseDrawAmount by hand.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Hollowblade
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class AnticipateData : SkillCardData
    {
        public AnticipateData()
        {
            BaseDrawAmount = 2;
            Description = "Draw 2 cards.";
            Name = "Anticipate";
            Character = CharacterClass.Hollowblade;
        }
    }
}
