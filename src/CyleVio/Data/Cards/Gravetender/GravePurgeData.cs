/*
 * Sets Grave Purge as a free Gravetender skill that draws 3 and exhausts. Discarding the hand
 * first is stated in the Description, not encoded by a field here.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Gravetender;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class GravePurgeData : SkillCardData
{
    public GravePurgeData()
    {
        BaseEnergyCost = 0;
        EnergyCost = 0;
        ExhaustWhenPlayed = true;
        BaseDrawAmount = 3;
        Color = Color.Error;
        Description = "Discard your hand. Draw 3 cards. Exhaust.";
        Name = "Grave Purge";
        Character = CharacterClass.Gravetender;
    }
}
