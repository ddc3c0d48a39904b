/*
 * Defines the Neutral fire attack "Echo Burn": 6 damage, with Burn 2 stored as StartTurnDamage and
 * tagged with the Burn keyword.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class EchoBurnData : AttackCardData
    {
        public EchoBurnData()
        {
            BaseDamage = 6;
            Description = "Deal 6 damage. Burn 2.";
            Name = "Echo Burn";
            Character = CharacterClass.Neutral;
            EffectType = AttackEffectType.Fire;
            StartTurnDamage = 2;
            Keywords.Add(CardKeyword.Burn);
        }
    }
}
