/*
 * Defines the Hollowblade attack "Guarded Slash", with 6 damage and 3 Block and a Slash effect.
 * The text hardcodes both values.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Hollowblade
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class GuardedSlashData : AttackCardData
    {
        public GuardedSlashData()
        {
            BaseDamage = 6;
            BaseBlock = 3;
            Description = "Deal 6 damage. Gain 3 Block.";
            Name = "Guarded Slash";
            Character = CharacterClass.Hollowblade;
            EffectType = AttackEffectType.Slash;
        }
    }
}
