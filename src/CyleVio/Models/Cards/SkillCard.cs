/*
 * Base for skill cards, binding Card to SkillCardData with nothing added.
 */
using CyleVio.Data.Cards;

namespace CyleVio.Models.Cards
{
    public abstract class SkillCard : Card<SkillCardData>
    {
        protected SkillCard(SkillCardData data) : base(data) { }
    }
}
