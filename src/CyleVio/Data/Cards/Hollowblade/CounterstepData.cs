/*
 * Defines the Hollowblade skill "Counterstep" as a free card carrying a Block value of 6 and a
 * damage value of 4, both used in its text.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Hollowblade
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class CounterstepData : SkillCardData
    {
        public CounterstepData()
        {
            BaseBlock = 6;
            BaseDamage = 4;
            BaseEnergyCost = 0;
            EnergyCost = 0;
            Color = Color.Error;
            // The interpolation runs once, here, so BaseBlock and BaseDamage must be assigned
            // above it. Values changed later do not update the text.
            Description = $"The next time you are attacked, gain {BaseBlock} Block and deal {BaseDamage} damage back.";
            Name = "Counterstep";
            Character = CharacterClass.Hollowblade;
        }
    }
}
