/*
 * Defines the Neutral skill "The Fold Takes", which costs 1 Energy, exhausts, and is removed after
 * the encounter.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class TheFoldTakesData : SkillCardData
    {
        public TheFoldTakesData()
        {
            // BaseDamage holds the 3 self-damage the text applies at end of turn while the card is
            // in hand, not damage dealt to enemies.
            BaseDamage = 3;
            BaseEnergyCost = 1;
            EnergyCost = 1;
            Color = Color.Error;
            Description = "Exhaust. At the end of your turn if this card is in your hand, take 3 damage.";
            Name = "The Fold Takes";
            ExhaustWhenPlayed = true;
            RemoveAfterEncounter = true;
            Character = CharacterClass.Neutral;
        }
    }
}
