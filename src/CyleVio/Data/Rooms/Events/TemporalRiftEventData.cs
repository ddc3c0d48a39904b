/*
 * Builds a two-option event room in the constructor: one option grants DistilledEchoData equipment
 * and the other grants 40 currency, and each has its own follow-up text. Neither reward sets
 * ShouldRandomize. Randomize passes the event to EventRandomizer together with the random service
 * and the player type.
 */
using System;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

[MessagePackObject(true)]
public class TemporalRiftEventData : EventRoomData, IRandomizedEvent
{
    public TemporalRiftEventData()
    {
        Description = "Time fractures shimmer within a rift carved through the air.";
        Options =
        [
            new() { Text = "Step into the rift", NextDescription = "You emerge moments later gripping a distilled echo.", Rewards = [new EquipmentRewardData { EquipmentData = new DistilledEchoData() }] },
            new() { Text = "Observe from afar", NextDescription = "The distortion fades, revealing scattered coins.", Rewards = [new CurrencyRewardData { Amount = 40 }] }
        ];
    }

    public void Randomize(IRandomService random, Type playerType)
    {
        EventRandomizer.Randomize(this, random, playerType);
    }
}
