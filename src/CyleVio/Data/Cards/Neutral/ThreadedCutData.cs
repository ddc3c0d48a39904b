/*
 * Defines the Neutral attack "Threaded Cut", 7 Slash damage. The 1 Weak it applies is stated only
 * in its description.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class ThreadedCutData : AttackCardData
    {
        public ThreadedCutData()
        {
            BaseDamage = 7;
            Description = "Deal 7 damage. Apply 1 Weak.";
            Name = "Threaded Cut";
            Character = CharacterClass.Neutral;
            EffectType = AttackEffectType.Slash;
        }
    }
}
