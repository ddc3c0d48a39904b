/*
 * Builds a two-choice swamp altar event: the offering yields a FangedMemoryData card, and refusal
 * ends with text only. Randomize lets EventRandomizer reroll that card when its reward is flagged.
 */
using CyleVio.Interfaces.Services;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

[MessagePackObject(true)]
public class MireOfferingEventData : EventRoomData, IRandomizedEvent
{
    public MireOfferingEventData()
    {
        Description = "An altar of mud and bone invites an offering to the swamp.";
        Options =
        [
            new EventOptionData
            {
                // The refusal option sets neither Rewards nor NextOptions, so when EventRandomizer
                // iterates both it relies on the EventOptionData defaults.
                Text = "Leave an offering",
                NextDescription = "The mire returns a memory from the deep.",
                Rewards = [ new CardRewardData { CardData = new FangedMemoryData() } ]
            },
            new EventOptionData
            {
                Text = "Refuse the ritual",
                NextDescription = "You wade away, the swamp's gaze lingering on your retreating form."
            }
        ];
    }

    public void Randomize(IRandomService random, Type playerType)
    {
        EventRandomizer.Randomize(this, random, playerType);
    }
}
