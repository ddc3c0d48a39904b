/*
 * Configures Crack the Veil, a 2-Energy Dredgecaller Slash attack for 12 damage that carries the
 * Windfall keyword.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class CrackTheVeilData : AttackCardData
{
    public CrackTheVeilData()
    {
        BaseDamage = 12;
        BaseEnergyCost = 2;
        EnergyCost = 2;
        Description = "Deal 12 damage. Windfall: gain 1 Energy and draw 1 if this kills.";
        Name = "Crack the Veil";
        Character = CharacterClass.Dredgecaller;
        EffectType = AttackEffectType.Slash;

        // These two amounts back the Windfall keyword added below. The Description's 1 Energy and
        // draw 1 must stay in step with them.
        WindfallEnergy = 1;
        WindfallDraw = 1;
        Keywords.Add(CardKeyword.Windfall);
    }
}
