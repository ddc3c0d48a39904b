/*
 * Defines "Infect", a free Neutral card marked Unplayable in text, coloured Dark and flagged for
 * removal after the encounter.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class InfectData : SkillCardData
    {
        public InfectData()
        {
            BaseEnergyCost = 0;
            EnergyCost = 0;
            Color = Color.Dark;
            Description = "Unplayable.";
            Name = "Infect";
            RemoveAfterEncounter = true;
            Character = CharacterClass.Neutral;
        }
    }
}
