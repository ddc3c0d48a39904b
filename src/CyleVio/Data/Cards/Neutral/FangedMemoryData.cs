/*
 * Defines the Neutral attack "Fanged Memory" at 7 damage. The +2 per play, capped at +6, is given
 * only in its description.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class FangedMemoryData : AttackCardData
    {
        public FangedMemoryData()
        {
            BaseDamage = 7;
            Description = "Deal 7 damage. Each time this card is played this combat it gains +2 damage (up to +6).";
            Name = "Fanged Memory";
            Character = CharacterClass.Neutral;
            EffectType = AttackEffectType.Slash;
        }
    }
}
