/*
 * Defines the Neutral spell "Lightning Bolt", 4 electric damage. As a SpellCardData it starts at 1
 * Mana and 0 Energy.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class LightningBoltData : SpellCardData
    {
        public LightningBoltData()
        {
            BaseDamage = 4;
            Description = "Deal 4 damage. Apply 1 Shock.";
            Name = "Lightning Bolt";
            Character = CharacterClass.Neutral;
            EffectType = AttackEffectType.Electric;
        }
    }
}
