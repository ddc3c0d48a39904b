/*
 * Defines the Neutral attack "Dangerous Momentum" with 5 base damage and a Slash effect. The
 * per-play +4 growth and the stack halving are stated only in its text.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class DangerousMomentumData : AttackCardData
    {
        public DangerousMomentumData()
        {
            BaseDamage = 5;
            Description = "Deal 5 damage. Each time this card is played this combat it gains +4 damage. Lose half its stacks when you take damage.";
            Name = "Dangerous Momentum";
            Character = CharacterClass.Neutral;
            EffectType = AttackEffectType.Slash;
            Color = Color.Error;
        }
    }
}
