/*
 * Holds the tuning for the Sanguine Relay ritual, a 1-Energy Dredgecaller card whose base draw is
 * set to 0.
 */
using CyleVio.Services;

using static CyleVio.Data.Cards.CardHelpers;

namespace CyleVio.Data.Cards.Dredgecaller;

[MessagePack.MessagePackObject(keyAsPropertyName: true)]
public class SanguineRelayData : RitualCardData
{
    /// <summary>
    /// These four values match the 3 triggers, 1 Mana, 1 card and 1 Health in the Description. As
    /// public properties, they are serialized by name.
    /// </summary>
    public int Triggers { get; set; } = 3;
    public int ManaGain { get; set; } = 1;
    public int CardsToDraw { get; set; } = 1;
    public int HealthPenalty { get; set; } = 1;

    public SanguineRelayData()
    {
        EnergyCost = 1;
        BaseEnergyCost = 1;
        BaseDrawAmount = 0;
        Color = Color.Info;
        Description = "Ritual: At the start of your turn, if you spent Health last turn, gain 1 Mana and draw a card. Otherwise, lose 1 Health. Ends after triggering 3 times.";
        Name = "Sanguine Relay";
        Character = CharacterClass.Dredgecaller;
    }
}
