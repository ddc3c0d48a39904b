using MudBlazor;

namespace CyleVio.Data.Cards
{
    // Spell cards: Mana-only plays that are usually free of Energy,
    // but can deal damage, gain Block, or draw cards via magic.
    public class SpellCardData : CardData
    {
        /// <summary>
        /// The effect type stays at its enum default unless a card sets it.
        /// </summary>
        public AttackEffectType EffectType { get; set; }

        /// <summary>
        /// Sets a Mana cost of 1 and an Energy cost of 0, so a spell card inherits these unless its
        /// own constructor overrides them.
        /// </summary>
        public SpellCardData()
        {
            Color = Color.Error;
            Type = CardType.Spell;
            Icon = "<path d=\"M10.6 9.6L9 15L7.4 9.6L2 8L7.4 6.4L9 1L10.6 6.4L16 8L10.6 9.6M17 14.2L21 12L18.8 16L21 20L17 17.8L13 20L15.2 16L13 12L17 14.2M10 16L8.3 19L10 22L7 20.3L4 22L5.7 19L4 16L7 17.7L10 16\" />";
            // Base and current costs are set in pairs so a fresh card starts with the two in
            // agreement.
            BaseManaCost = 1;
            ManaCost = 1;
            BaseEnergyCost = 0;
            EnergyCost = 0;
        }
    }
}
