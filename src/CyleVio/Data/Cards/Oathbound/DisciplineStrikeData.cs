/*
 * Defines the Oathbound attack "Discipline Strike": 7 Slash damage, plus a stored 1 Vulnerable for
 * when Block was gained this turn.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class DisciplineStrikeData : AttackCardData
    {
        public DisciplineStrikeData()
        {
            BaseDamage = 7;
            Description = "Deal 7 damage. If you gained Block this turn, apply 1 Vulnerable.";
            Name = "Discipline Strike";
            VulnerableConditionalEffect = 1;
            Character = CharacterClass.Oathbound;
            EffectType = AttackEffectType.Slash;
        }
    }
}
