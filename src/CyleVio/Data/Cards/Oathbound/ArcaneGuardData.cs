/*
 * Defines the Oathbound spell "Arcane Guard", 8 Block. SpellCardData supplies its 1 Mana, 0 Energy
 * cost.
 */
using MessagePack;
using MudBlazor;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class ArcaneGuardData : SpellCardData
    {
        public ArcaneGuardData()
        {
            BaseBlock = 8;
            Description = "Gain 8 Block.";
            Name = "Arcane Guard";
            Character = CharacterClass.Oathbound;
        }
    }
}
