/*
 * Defines the Oathbound attack "Rallying Slash": 6 damage and draw 1. EffectType is left at its
 * enum default.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class RallyingSlashData : AttackCardData
    {
        public RallyingSlashData()
        {
            BaseDamage = 6;
            BaseDrawAmount = 1;
            Color = Color.Error;
            Description = "Deal 6 damage. Draw 1 card.";
            Name = "Rallying Slash";
            Character = CharacterClass.Oathbound;
        }
    }
}
