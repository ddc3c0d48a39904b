/*
 * Defines the Oathbound spell "Strategic Insight", which draws 3 and inherits SpellCardData's 1
 * Mana, 0 Energy cost.
 */
using MessagePack;
using MudBlazor;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class StrategicInsightData : SpellCardData
    {
        public StrategicInsightData()
        {
            BaseDrawAmount = 3;
            Description = "Draw 3 cards.";
            Name = "Strategic Insight";
            Character = CharacterClass.Oathbound;
        }
    }
}
