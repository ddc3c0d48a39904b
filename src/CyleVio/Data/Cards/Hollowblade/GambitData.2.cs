/*
 * Defines the Hollowblade skill "Gambit", which draws 3 and costs 0 Energy but 1 Mana.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Hollowblade
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class GambitData : SkillCardData
    {
        public GambitData()
        {
            BaseDrawAmount = 3;
            BaseEnergyCost = 0;
            EnergyCost = 0;
            // Base and current Mana cost are both set, so the card starts unmodified.
            BaseManaCost = 1;
            ManaCost = 1;
            Description = "Discard a card. Draw 3 cards.";
            Name = "Gambit";
            Character = CharacterClass.Hollowblade;
        }
    }
}
