/*
 * Defines the Oathbound skill "Commanding Roar". It sets no numbers, so the Weak and Strength
 * effects live only in its description.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class CommandingRoarData : SkillCardData
    {
        public CommandingRoarData()
        {
            Color = Color.Error;
            Description = "All enemies take 1 Weak. If you've played 2+ cards this turn, gain 1 Strength.";
            Name = "Commanding Roar";
            Character = CharacterClass.Oathbound;
        }
    }
}
