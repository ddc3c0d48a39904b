/*
 * Configures Murkwall as a Dredgecaller skill granting 12 base Block. Its random discard is named
 * in the Description but is not set by any field here.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class MurkwallData : SkillCardData
{
    public MurkwallData()
    {
        BaseBlock = 12;
        Color = Color.Error;
        Description = "Gain 12 Block. Discard a random card.";
        Name = "Murkwall";
        Character = CharacterClass.Dredgecaller;
    }
}
