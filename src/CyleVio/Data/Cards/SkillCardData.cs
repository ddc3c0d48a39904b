using MudBlazor;

namespace CyleVio.Data.Cards
{
    // Skill cards: utility plays that usually don't deal direct damage.
    // E.g. gain Block, draw cards, buff you or your allies.
    public class SkillCardData : CardData
    {
        public AttackEffectType EffectType { get; set; }

        /// <summary>
        /// Only sets the colour, card type and SVG path; costs are left to CardData or to each
        /// card.
        /// </summary>
        public SkillCardData()
        {
            Color = Color.Error;
            Type = CardType.Skill;
            Icon = "<path d=\"M12,1L3,5V11C3,16.55 6.84,21.74 12,23C17.16,21.74 21,16.55 21,11V5L12,1Z\" />";
        }
    }
}
