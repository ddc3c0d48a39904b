/*
 * Defines the Neutral attack "Reckless Swing", 11 Slash damage. The random discard appears only in
 * the description text.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Neutral
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class RecklessSwingData : AttackCardData
    {
        public RecklessSwingData()
        {
            BaseDamage = 11;
            Description = "Deal 11 damage. Discard a random card from your hand.";
            Name = "Reckless Swing";
            Character = CharacterClass.Neutral;
            EffectType = AttackEffectType.Slash;
        }
    }
}
