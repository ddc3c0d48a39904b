/*
 * Defines "Wound", a free Neutral card described as Unplayable and removed after the encounter. It
 * matches Infect except for its colour.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class WoundData : SkillCardData
    {
        public WoundData()
        {
            BaseEnergyCost = 0;
            EnergyCost = 0;
            Color = Color.Error;
            Description = "Unplayable.";
            Name = "Wound";
            RemoveAfterEncounter = true;
            Character = CharacterClass.Neutral;
        }
    }
}
