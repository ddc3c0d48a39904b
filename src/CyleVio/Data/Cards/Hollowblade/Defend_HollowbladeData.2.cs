/*
 * Defines the Hollowblade "Defend", a skill granting 5 Block. Its name is shared with the
 * Oathbound Defend and is told apart by Character.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Hollowblade
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class Defend_HollowbladeData : SkillCardData
    {
        public Defend_HollowbladeData()
        {
            BaseBlock = 5;
            Color = Color.Error;
            Description = "Gain 5 Block.";
            Name = "Defend";
            Character = CharacterClass.Hollowblade;
        }
    }
}
