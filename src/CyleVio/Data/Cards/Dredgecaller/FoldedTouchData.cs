/*
 * Sets up Folded Touch, a Dredgecaller Slash attack for 6 damage that is paid with 1 Mana instead
 * of Energy.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class FoldedTouchData : AttackCardData
{
    public FoldedTouchData()
    {
        BaseDamage = 6;
        BaseEnergyCost = 0;
        EnergyCost = 0;
        BaseManaCost = 1;
        ManaCost = 1;
        Description = "Deal 6 damage. Setup: gain 1 Energy next turn.";
        Name = "Folded Touch";
        // Backs the Setup keyword added at the end: the 1 extra Energy belongs to the following
        // turn, as the Description states.
        NextTurnAdditionalEnergy = 1;
        Character = CharacterClass.Dredgecaller;
        EffectType = AttackEffectType.Slash;
        Keywords.Add(CardKeyword.Setup);
    }
}
