/*
 * Builds a fixed mining-collapse event with a description and three top-level choices, each giving
 * an immediate reward and leading to follow-up choices whose rewards are negative amounts.
 * Randomize hands the whole tree to EventRandomizer. The randomizer ignores the currency and
 * experience rewards, so the only thing it can change here is the signet, and only when that
 * reward is flagged for randomization.
 */
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

/// <summary>
/// With keys taken from property names, MessagePack stores these members by name, so renaming a
/// serialized property changes the stored form.
/// </summary>
[MessagePackObject(true)]
public class CollapsedTunnelEventData : EventRoomData, IRandomizedEvent
{
    public CollapsedTunnelEventData()
    {
        Description = "A tunnel collapse has trapped miners beneath heaps of stone.";
        // The tree is two levels deep: top-level options hold NextOptions, and none of the
        // follow-ups nests further.
        Options =
        [
            new EventOptionData
            {
                // The signet is the only card or equipment reward in this event, so it is the only
                // value EventRandomizer can replace; it stays a WornSignetData unless its
                // ShouldRandomize flag is set.
                Text = "Dig alongside the miners",
                NextDescription = "Together you heave aside the rubble and one miner presses an old signet into your hand.",
                Rewards = [ new EquipmentRewardData { EquipmentData = new WornSignetData() } ],
                NextOptions =
                [
                    new EventOptionData
                    {
                        Text = "Treat the crushed",
                        NextDescription = "You stay behind to help splint shattered limbs, exhausting yourself in the effort.",
                        Rewards = [ new HealthRewardData { Amount = -15 } ]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Listen for trapped voices",
                NextDescription = "You follow muffled cries to a side shaft containing a hidden stash of supplies.",
                Rewards = [ new CurrencyRewardData { Amount = 45 } ],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // Taken after Listen, the net coin is 45 - 30 = 15.
                        Text = "Share the find",
                        NextDescription = "You distribute most of the salvage, earning gratitude but little for yourself.",
                        Rewards = [ new CurrencyRewardData { Amount = -30 } ]
                    },
                    new EventOptionData
                    {
                        Text = "Pocket it quietly",
                        NextDescription = "The guilt gnaws at you, clouding your focus.",
                        Rewards = [ new ExperienceRewardData { Amount = -12 } ]
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Survey for alternate routes",
                NextDescription = "You map a safe detour and gain a moment to breathe.",
                Rewards = [ new ExperienceRewardData { Amount = 18 } ],
                NextOptions =
                [
                    new EventOptionData
                    {
                        // Surveying gains 18 experience, and marking the hazard then costs 20
                        // coin.
                        Text = "Mark the hazard",
                        NextDescription = "You leave warning sigils, sacrificing supplies to make them visible.",
                        Rewards = [ new CurrencyRewardData { Amount = -20 } ]
                    }
                ]
            }
        ];
    }

    public void Randomize(IRandomService random, Type playerType)
    {
        EventRandomizer.Randomize(this, random, playerType);
    }
}
