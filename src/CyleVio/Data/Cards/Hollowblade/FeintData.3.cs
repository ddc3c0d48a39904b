/*
 * Defines the Hollowblade skill "Feint": free, 5 Block, plus 4 bonus damage for the next Attack
 * this turn. The description repeats both numbers.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Hollowblade
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class FeintData : SkillCardData
    {
        public FeintData()
        {
            BaseBlock = 5;
            BaseEnergyCost = 0;
            EnergyCost = 0;
            Color = Color.Error;
            Description = "Gain 5 Block. Next Attack played this turn deals +4 damage.";
            Name = "Feint";
            NextAttackThisTurnAdditionalDamage = 4;
            Character = CharacterClass.Hollowblade;
        }
    }
}
