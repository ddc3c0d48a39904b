/*
 * Defines the Neutral skill "Lichen Cloak": 1 Energy, 4 Block, exhaust. The 3 HP heal has no field
 * here.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class LichenCloakData : SkillCardData
    {
        public LichenCloakData()
        {
            BaseBlock = 4;
            BaseEnergyCost = 1;
            EnergyCost = 1;
            Color = Color.Error;
            Description = "Gain 4 Block. Heal 3 HP. Exhaust.";
            Name = "Lichen Cloak";
            ExhaustWhenPlayed = true;
            Character = CharacterClass.Neutral;
        }
    }
}
