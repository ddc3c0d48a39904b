/*
 * Defines the Oathbound skill "Fortified Stand": 2 Energy for 16 Block. The 8-Block threshold and
 * +1 Attack are stated only in the text.
 */
using MudBlazor;
using MessagePack;

namespace CyleVio.Data.Cards.Oathbound
{
    [MessagePackObject(keyAsPropertyName: true)]
    public class FortifiedStandData : SkillCardData
    {
        public FortifiedStandData()
        {
            BaseBlock = 16;
            BaseEnergyCost = 2;
            EnergyCost = 2;
            Color = Color.Error;
            Description = "Gain 16 Block. If you have at least 8 Block already, gain +1 Attack.";
            Name = "Fortified Stand";
            Character = CharacterClass.Oathbound;
        }
    }
}
