/*
 * Defines Eternal Patience, a Gravetender skill that exhausts when played. The 3-turn retain
 * payoff is described in its text, with no fields for it here.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class EternalPatienceData : SkillCardData
{
    public EternalPatienceData()
    {
        BaseEnergyCost = 1;
        Color = Color.Error;
        Description = "Gain 1 Defense. Retain. When you retain this card for 3 turns, draw 3 cards and gain 1 Energy. Exhaust.";
        Name = "Eternal Patience";
        ExhaustWhenPlayed = true;
        Character = CharacterClass.Gravetender;
    }
}
