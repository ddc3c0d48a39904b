/*
 * Defines the Neutral skill "Shed Weakness", costing 2 Energy. The Strength-for-Weak exchange is
 * stated only in its description.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class ShedWeaknessData : SkillCardData
    {
        public ShedWeaknessData()
        {
            BaseEnergyCost = 2;
            EnergyCost = 2;
            Description = "Gain 1 Strength for each Weak you have. Remove all Weak.";
            Name = "Shed Weakness";
            Character = CharacterClass.Neutral;
        }
    }
}
