/*
 * Builds a guide event with two top-level choices: following leads to a second choice between an
 * equipment item and 20 currency, while refusing pays 10 currency and ends there. Randomize
 * forwards to EventRandomizer.Randomize in the same way as the sibling events.
 */
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

/// <summary>
/// Mystery Event: A mysterious hooded figure appears, offering to guide the player through the woods.
/// </summary>
[MessagePackObject(true)]
public class ShroudedGuideEventData : EventRoomData, IRandomizedEvent
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ShroudedGuideEventData"/> class.
    /// </summary>
    public ShroudedGuideEventData()
    {
        // The \n splits the description into two lines, and the [wave] and [shake] tags carry
        // color attributes for the text renderer.
        Description = "Mist [wave color=lightcyan]swirls[/wave] around you.\nA hooded figure offers to guide you through the [shake color=rebeccapurple]shifting[/shake] forest.";
        Options =
        [
            new EventOptionData
            {
                // This option has no Rewards of its own; what it is worth depends entirely on the
                // follow-up picked.
                Text = "Follow the guide",
                NextDescription = "The figure leads you to a hidden clearing and gestures toward an ancient altar.",
                NextOptions =
                [
                    new EventOptionData
                    {
                        // Unlike the item rewards in the other events, this EquipmentRewardData
                        // leaves ShouldRandomize unset, so it keeps that property's default value.
                        Text = "Accept the equipment offered",
                        Rewards = [new EquipmentRewardData { EquipmentData = new SeedOfTheBloomrootData() }],
                        NextDescription = "You accept the equipment."
                    },
                    new EventOptionData
                    {
                        Text = "Decline and depart quietly",
                        Rewards = [new CurrencyRewardData { Amount = 20 }],
                        NextDescription = "You depart quietly."
                    }
                ]
            },
            new EventOptionData
            {
                Text = "Refuse the offer",
                Rewards = [new CurrencyRewardData { Amount = 10 }],
                NextDescription = "Alone in the mist, you stumble across a discarded pouch of coins."
            }
        ];
    }

    /// <inheritdoc />
    public void Randomize(IRandomService random, System.Type? playerType)
    {
        // Same delegation as the other randomized events; playerType may be null.
        EventRandomizer.Randomize(this, random, playerType);
    }
}
