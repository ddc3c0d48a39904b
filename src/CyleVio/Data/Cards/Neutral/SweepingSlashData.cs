/*
 * Defines the Neutral attack "Sweeping Slash", 4 Slash damage. Hitting all enemies is expressed
 * only in the description, not a field.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class SweepingSlashData : AttackCardData
    {
        public SweepingSlashData()
        {
            BaseDamage = 4;
            Description = "Deal 4 damage to ALL enemies.";
            Name = "Sweeping Slash";
            Character = CharacterClass.Neutral;
            EffectType = AttackEffectType.Slash;
        }
    }
}
