/*
 * Defines the Oathbound skill "Greater Remedy", costing 1 Energy and 1 Mana. The 14 heal has no
 * field and is carried only by the description.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class GreaterRemedyData : SkillCardData
    {
        public GreaterRemedyData()
        {
            BaseEnergyCost = 1;
            EnergyCost = 1;
            BaseManaCost = 1;
            ManaCost = 1;
            Color = Color.Error;
            Description = "Heal 14 health. Exhaust.";
            Name = "Greater Remedy";
            // This card always exhausts when played.
            ExhaustWhenPlayed = true;
            Character = CharacterClass.Oathbound;
        }
    }
}
