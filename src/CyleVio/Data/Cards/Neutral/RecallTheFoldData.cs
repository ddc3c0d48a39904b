/*
 * Defines the free Neutral skill "Recall the Fold". The choice of card is described only, and the
 * card is flagged to exhaust when played.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class RecallTheFoldData : SkillCardData
    {
        public RecallTheFoldData()
        {
            BaseEnergyCost = 0;
            EnergyCost = 0;
            Color = Color.Error;
            Description = "Choose a card from your deck and add it to your hand.";
            Name = "Recall the Fold";
            ExhaustWhenPlayed = true;
            Character = CharacterClass.Neutral;
        }
    }
}
