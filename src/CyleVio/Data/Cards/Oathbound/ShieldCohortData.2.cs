using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class ShieldCohortData : SkillCardData
    {
        // Maximum number of Strength stacks this card can provide at its most.
        public int MaxStacks { get; set; } = 3;

        // Strength granted per stack trigger.
        public int StrengthPerStack { get; set; } = 1;

        /// <summary>
        /// The stack cap and Strength per stack are properties; the described total of +3 Strength
        /// comes from 3 stacks × 1.
        /// </summary>
        public ShieldCohortData()
        {
            BaseBlock = 8;
            // Retain together with RetainBlockAmount 5 matches the "gain 5 Block" at end of turn
            // in the description.
            ShouldRetain = true;
            RetainBlockAmount = 5;
            Color = Color.Primary;
            Description = "Gain 8 Block. Retain. If you end your turn with Block, gain 5 Block and +1 Strength (up to 3 stacks). Breaks if you end with no Block.";
            Name = "Shield Cohort";
            Character = CharacterClass.Oathbound;
        }
    }
}
