/*
 * Defines the Oathbound attack "Valiant Blow", 8 Blunt damage. With the described 50% bonus, that
 * would be 8 × 1.5 = 12.
 */
using MessagePack;
using MudBlazor;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class ValiantBlowData : AttackCardData
    {
        public ValiantBlowData()
        {
            BaseDamage = 8;
            Description = "Deal 8 damage. If you’ve gained Block this turn, deal 50% more.";
            Name = "Valiant Blow";
            Character = CharacterClass.Oathbound;
            EffectType = AttackEffectType.Blunt;
        }
    }
}
