/*
 * Defines Fractured Surge, a Mana-paid, 5-damage Dredgecaller Slash that exhausts when played.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class FracturedSurgeData : AttackCardData
{
    public FracturedSurgeData()
    {
        BaseDamage = 5;
        BaseEnergyCost = 0;
        EnergyCost = 0;
        BaseManaCost = 1;
        ManaCost = 1;
        Description = "Deal 5 damage. Setup: next turn gain 1 Energy and draw 1. Exhaust.";
        Name = "Fractured Surge";
        // Both next-turn bonuses are stored here and flagged with the Setup keyword. Each value is
        // also written into the Description string, so edit both together.
        NextTurnAdditionalEnergy = 1;
        NextTurnAdditionalCards = 1;
        ExhaustWhenPlayed = true;
        Character = CharacterClass.Dredgecaller;
        EffectType = AttackEffectType.Slash;
        Keywords.Add(CardKeyword.Setup);
    }
}
