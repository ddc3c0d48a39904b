using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;

namespace CyleVio.Data.Rooms.Events;

/// <summary>
/// Walks an event's option tree and rerolls the card and equipment rewards whose ShouldRandomize
/// flag is set. All other rewards, and any reward with the flag off, stay as the constructor built
/// them.
/// </summary>
public static class EventRandomizer
{
    /// <summary>
    /// Randomizes options and their rewards tagged for randomization.
    /// </summary>
    public static void Randomize(EventRoomData data, IRandomService random, Type playerType)
    {
        foreach (var option in data.Options)
        {
            RandomizeOption(option, random, playerType);
        }
    }

    /// <summary>
    /// Handles the option's own rewards before recursing depth-first into NextOptions. For the
    /// collapsed tunnel, options are visited in the order Dig, Treat, Listen, Share, Pocket,
    /// Survey, Mark, which is also the order in which random draws are requested.
    /// </summary>
    private static void RandomizeOption(EventOptionData option, IRandomService random, Type playerType)
    {
        foreach (var reward in option.Rewards)
        {
            switch (reward)
            {
                case CardRewardData cardReward when cardReward.ShouldRandomize:
                    cardReward.CardData = CyleVio.Utils.RoomDataGenerator.GetRandomCard(random, playerType, CardRewardType.Event);
                    break;
                case EquipmentRewardData equipmentReward when equipmentReward.ShouldRandomize:
                    // Rolled with the ordinary (non-treasure) rarity weights.
                    equipmentReward.EquipmentData = CyleVio.Utils.RoomDataGenerator.GetRandomEquipment(random, playerType, fromTreasure: false);
                    break;
            }
        }

        foreach (var child in option.NextOptions)
        {
            RandomizeOption(child, random, playerType);
        }
    }
}
