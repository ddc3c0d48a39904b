/*
 * Builds a one-level pilgrim event with three choices, each carrying one reward and no follow-up
 * options set here. Randomize hands it to EventRandomizer, which can only affect the
 * FangedMemoryData card, and only when that card reward is flagged for randomization.
 */
using CyleVio.Data.Cards.Neutral;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

[MessagePackObject(true)]
public class DuskwardPilgrimsEventData : EventRoomData, IRandomizedEvent
{
    public DuskwardPilgrimsEventData()
    {
        Description = "Pilgrims in dusklit robes chant as they march toward the horizon.";
        Options =
        [
            new EventOptionData
            {
                // EventRandomizer may replace this card reward with a card rolled for the Event
                // reward type and the given player type.
                Text = "Walk with them",
                NextDescription = "Their calm focus leaves you inspired.",
                Rewards = [ new CardRewardData { CardData = new FangedMemoryData() } ]
            },
            new EventOptionData
            {
                Text = "Keep your distance",
                NextDescription = "A pilgrim offers coin for your discretion.",
                Rewards = [ new CurrencyRewardData { Amount = 20 } ]
            },
            new EventOptionData
            {
                Text = "Share a tale",
                NextDescription = "Their chants echo with newfound meaning.",
                Rewards = [ new ExperienceRewardData { Amount = 15 } ]
            }
        ];
    }

    public void Randomize(IRandomService random, Type playerType)
    {
        EventRandomizer.Randomize(this, random, playerType);
    }
}
