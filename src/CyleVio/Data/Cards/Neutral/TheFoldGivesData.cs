/*
 * Defines the free Neutral skill "The Fold Gives" (gain 1 Strength). Fold Entropy's text adds it
 * to the discard pile.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class TheFoldGivesData : SkillCardData
    {
        public TheFoldGivesData()
        {
            BaseEnergyCost = 0;
            EnergyCost = 0;
            Color = Color.Error;
            Description = "Gain 1 Strength. Exhaust.";
            Name = "The Fold Gives";
            // It both exhausts on play and is removed after the encounter, so it never outlasts
            // the fight.
            ExhaustWhenPlayed = true;
            RemoveAfterEncounter = true;
            Character = CharacterClass.Neutral;
        }
    }
}
