/*
 * Defines the Oathbound attack "Puncture Stance": 7 Slash damage, with a stored 2 Bleed for when
 * the player has Block.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class PunctureStanceData : AttackCardData
    {
        public PunctureStanceData()
        {
            BaseDamage = 7;
            Description = "Deal 7 damage. If you have Block, apply 2 Bleed.";
            Name = "Puncture Stance";
            BleedConditionalEffect = 2;
            Character = CharacterClass.Oathbound;
            EffectType = AttackEffectType.Slash;
        }
    }
}
