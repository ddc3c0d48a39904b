/*
 * Sets up Whispers From Beyond as a Dredgecaller spell that costs 2 health and exhausts on play.
 * The choice among 3 random Skills has no field in this constructor.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class WhispersFromBeyondData : SpellCardData
{
    public WhispersFromBeyondData()
    {
        BaseHealthCost = 2;
        Color = Color.Error;
        Description = "Lose 2 HP. Select 1 of 3 random Skills. It costs 0 this turn. Exhaust.";
        Name = "Whispers From Beyond";
        ExhaustWhenPlayed = true;
        Character = CharacterClass.Dredgecaller;
    }
}
