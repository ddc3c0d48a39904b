/*
 * Defines the Oathbound "Strike", 6 Slash damage. The name "Strike" is shared with other classes,
 * which the registry keys by class.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class Strike_OathboundData : AttackCardData
    {
        public Strike_OathboundData()
        {
            BaseDamage = 6;
            Description = "Deal 6 damage to an enemy.";
            Name = "Strike";
            Character = CharacterClass.Oathbound;
            EffectType = AttackEffectType.Slash;
        }
    }
}
