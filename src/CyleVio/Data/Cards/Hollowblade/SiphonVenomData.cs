/*
 * Configures Siphon Venom, a Hollowblade skill costing 1 Mana and no Energy. Removing Poison and
 * healing the same amount are stated only in the Description.
 */
using CyleVio.Services;
using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Hollowblade;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class SiphonVenomData : SkillCardData
{
    public SiphonVenomData()
    {
        BaseEnergyCost = 0;
        EnergyCost = 0;
        BaseManaCost = 1;
        ManaCost = 1;
        Description = "Remove all Poison from any target. Heal HP equal to the amount removed.";
        Name = "Siphon Venom";
        Character = CharacterClass.Hollowblade;
    }
}
