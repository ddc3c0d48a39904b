/*
 * Base for spell cards, binding Card to SpellCardData with nothing added.
 */
using CyleVio.Data.Cards;

namespace CyleVio.Models.Cards
{
    public abstract class SpellCard : Card<SpellCardData>
    {
        protected SpellCard(SpellCardData data) : base(data) { }
    }
}
