/*
 * Defines the Neutral ritual "Vigilance", costing 1 Energy and carrying 4 Block for its
 * end-of-turn text, with its own image.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class VigilanceData : RitualCardData
    {
        public VigilanceData()
        {
            EnergyCost = 1;
            BaseEnergyCost = 1;
            BaseBlock = 4;
            // The RitualCardData constructor runs first and sets Error, so assigning Info here
            // replaces it. The Type line repeats the base value.
            Color = Color.Info;
            Type = CardType.Ritual;
            Description = "At end of your turn, if no cards were retained, gain 4 Block.";
            Image = "./img/Cards/Neutral/Vigilance.png";
            Name = "Vigilance";
            Character = CharacterClass.Neutral;
        }
    }
}
