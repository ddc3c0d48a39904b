/*
 * Defines the Oathbound attack "Hammerfall", 18 Blunt damage for 2 Energy. Base and current cost
 * are set alike.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class HammerfallData : AttackCardData
    {
        public HammerfallData()
        {
            BaseEnergyCost = 2;
            EnergyCost = 2;
            BaseDamage = 18;
            Description = "Deal 18 damage.";
            Name = "Hammerfall";
            Character = CharacterClass.Oathbound;
            EffectType = AttackEffectType.Blunt;
        }
    }
}
