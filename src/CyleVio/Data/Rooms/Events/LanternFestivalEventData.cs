/*
 * Builds a two-choice festival event with no follow-up options set: one choice gives a fixed seed
 * equipment and the other gives 30 coin. Randomize routes the event through EventRandomizer, which
 * may replace the seed only if that equipment reward is flagged for randomization.
 */
using CyleVio.Interfaces.Services;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

[MessagePackObject(true)]
public class LanternFestivalEventData : EventRoomData, IRandomizedEvent
{
    public LanternFestivalEventData()
    {
        Description = "Villagers prepare lanterns to float upon the mire.";
        Options =
        [
            new EventOptionData
            {
                // The seed is the only reward in this event that EventRandomizer can replace.
                Text = "Light a lantern",
                NextDescription = "A grateful elder gifts you a bloomroot seed.",
                Rewards = [ new EquipmentRewardData { EquipmentData = new SeedOfTheBloomrootData() } ]
            },
            new EventOptionData
            {
                Text = "Trade wares",
                NextDescription = "Your bargaining nets a handful of coin.",
                Rewards = [ new CurrencyRewardData { Amount = 30 } ]
            }
        ];
    }

    public void Randomize(IRandomService random, Type playerType)
    {
        EventRandomizer.Randomize(this, random, playerType);
    }
}
