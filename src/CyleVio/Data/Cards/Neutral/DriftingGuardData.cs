/*
 * Defines the Neutral skill "Drifting Guard" with 7 Block. The 2 bonus Block for retaining nothing
 * is described, not stored.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class DriftingGuardData : SkillCardData
    {
        public DriftingGuardData()
        {
            BaseBlock = 7;
            Description = "Gain 7 Block. If no cards were retained last turn, gain 2 additional Block.";
            Name = "Drifting Guard";
            Character = CharacterClass.Neutral;
        }
    }
}
