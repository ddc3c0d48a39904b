using MessagePack;
using MudBlazor;

namespace CyleVio.Data.Cards.Oathbound
{
    /// <summary>
    /// Tuning values sit in properties so they are serialised along with the card.
    /// </summary>
    [MessagePackObject(keyAsPropertyName: true)]
    public class SanctifiedFocusData : SkillCardData
    {
        // Base Mana gained when played.
        public int ManaGain { get; set; } = 1;

        // Additional Mana gained when we convert Block into Mana.
        public int BonusManaGain { get; set; } = 1;

        // Amount of Block spent to gain the bonus Mana.
        public int BlockToConvert { get; set; } = 8;

        // Minimum max-mana value to set if below this threshold.
        public int MinimumMaxMana { get; set; } = 2;

        /// <summary>
        /// The description repeats the 1, 1, 8 and 2 defaults by hand. Example: with 10 Block the
        /// card gains 1 + 1 = 2 Mana and leaves 2 Block.
        /// </summary>
        public SanctifiedFocusData()
        {
            BaseEnergyCost = 0;
            EnergyCost = 0;
            Color = Color.Primary;
            // Text has to follow ManaGain, BonusManaGain, BlockToConvert and MinimumMaxMana if any
            // of them change.
            Description = "Gain 1 Mana. If you have at least 8 Block, lose 8 Block to gain +1 additional Mana. Set your max Mana to 2 if lower.";
            Name = "Sanctified Focus";
            Character = CharacterClass.Oathbound;
        }
    }
}
