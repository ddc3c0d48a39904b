/*
 * Base for ritual cards: sets the ritual type, a default colour and a fixed SVG path icon that
 * every subclass inherits.
 */
using CyleVio.Data.Cards.Oathbound;
using MudBlazor;

namespace CyleVio.Data.Cards
{
    // Ritual cards: plays that cost Energy.
    public class RitualCardData : CardData
    {
        public AttackEffectType EffectType { get; set; }

        /// <summary>
        /// Runs before each subclass constructor, so subclasses may override these defaults, as
        /// VigilanceData does with Color.
        /// </summary>
        public RitualCardData()
        {
            Color = Color.Error;
            Type = CardType.Ritual;
            Icon = "<path d=\"M23,12L20.56,9.22L20.9,5.54L17.29,4.72L15.4,1.54L12,3L8.6,1.54L6.71,4.72L3.1,5.53L3.44,9.21L1,12L3.44,14.78L3.1,18.47L6.71,19.29L8.6,22.47L12,21L15.4,22.46L17.29,19.28L20.9,18.46L20.56,14.78L23,12Z\" />";
        }
    }
}
