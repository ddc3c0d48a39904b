/*
 * Defines the free Neutral skill "Fold Entropy": draw 1, then exhaust. The four added cards are
 * The Fold Gives and The Fold Takes.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class FoldEntropyData : SkillCardData
    {
        public FoldEntropyData()
        {
            BaseEnergyCost = 0;
            EnergyCost = 0;
            BaseDrawAmount = 1;
            Color = Color.Error;
            Description = "Add 2x The Fold Gives and 2x The Fold Takes to your discard. Draw 1. Exhaust.";
            Name = "Fold Entropy";
            ExhaustWhenPlayed = true;
            Character = CharacterClass.Neutral;
        }
    }
}
