/*
 * Defines the Oathbound skill "Sacred Remedy", built like Greater Remedy: 1 Energy, 1 Mana. Its 9
 * heal exists only in the description text.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class SacredRemedyData : SkillCardData
    {
        public SacredRemedyData()
        {
            BaseEnergyCost = 1;
            EnergyCost = 1;
            BaseManaCost = 1;
            ManaCost = 1;
            Color = Color.Error;
            Description = "Heal 9 health. Exhaust.";
            Name = "Sacred Remedy";
            // This card always exhausts when played.
            ExhaustWhenPlayed = true;
            Character = CharacterClass.Oathbound;
        }
    }
}
