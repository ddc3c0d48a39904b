/*
 * Defines the free Neutral skill "Cracked Vow", which exhausts when played. Its hand-size
 * condition and Energy gain exist only in the description.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class CrackedVowData : SkillCardData
    {
        public CrackedVowData()
        {
            BaseEnergyCost = 0;
            EnergyCost = 0;
            Color = Color.Error;
            Description = "If you have 3 or fewer cards in hand, gain 1 Energy. Exhaust.";
            Name = "Cracked Vow";
            ExhaustWhenPlayed = true;
            Character = CharacterClass.Neutral;
        }
    }
}
