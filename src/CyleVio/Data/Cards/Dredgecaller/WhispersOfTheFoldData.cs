/*
 * Configures Whispers of the Fold, a Dredgecaller skill that costs 1 Mana and no Energy and draws
 * 2 cards.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class WhispersOfTheFoldData : SkillCardData
{
    public WhispersOfTheFoldData()
    {
        BaseEnergyCost = 0;
        EnergyCost = 0;
        BaseManaCost = 1;
        ManaCost = 1;
        BaseDrawAmount = 2;
        Color = Color.Error;
        // The Energy bonus for holding fewer than 3 cards exists only in this text; no field here
        // encodes it.
        Description = "Draw 2 cards. If you have less than 3 cards in hand, gain 1 Energy.";
        Name = "Whispers of the Fold";
        Character = CharacterClass.Dredgecaller;
    }
}
