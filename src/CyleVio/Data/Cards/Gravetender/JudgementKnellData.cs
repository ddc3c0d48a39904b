/*
 * Defines Judgement Knell, a 2-Energy Gravetender Slash for 5 base damage. By the Description, two
 * retained turns make it 5 + 4 + 4 = 13; no field here stores the +4.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class JudgementKnellData : AttackCardData
{
    public JudgementKnellData()
    {
        BaseEnergyCost = 2;
        EnergyCost = 2;
        BaseDamage = 5;
        Description = "Deal 5 damage. Deal +4 additional damage each turn this card is retained.";
        Name = "Judgement Knell";
        Character = CharacterClass.Gravetender;
        EffectType = AttackEffectType.Slash;
    }
}
