/*
 * Defines the Oathbound skill "Shieldline Advance", paying 3 Energy for 21 Block. Base and current
 * Energy cost are set together.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class ShieldlineAdvanceData : SkillCardData
    {
        public ShieldlineAdvanceData()
        {
            BaseEnergyCost = 3;
            EnergyCost = 3;
            BaseBlock = 21;
            Color = Color.Error;
            Description = "Gain 21 Block.";
            Name = "Shieldline Advance";
            Character = CharacterClass.Oathbound;
        }
    }
}
