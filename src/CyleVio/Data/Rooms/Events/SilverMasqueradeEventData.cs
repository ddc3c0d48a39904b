/*
 * Describes a two-choice event room. The constructor sets the opening text and the options, and
 * each option leads to follow-up text and a single reward that leaves ShouldRandomize unset.
 * Randomize passes the whole object to EventRandomizer together with the random service and the
 * player type.
 */
using System;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces.Services;
using MessagePack;

namespace CyleVio.Data.Rooms.Events;

[MessagePackObject(true)]
public class SilverMasqueradeEventData : EventRoomData, IRandomizedEvent
{
    public SilverMasqueradeEventData()
    {
        Description = "Masked revelers twirl through a moonlit plaza.";
        Options =
        [
            new() { Text = "Join the dance", NextDescription = "A patron gifts you a reflective amulet.", Rewards = [new EquipmentRewardData { EquipmentData = new ReflectiveAmuletData() }] },
            new() { Text = "Pickpocket a reveler", NextDescription = "You vanish with a purse of coins.", Rewards = [new CurrencyRewardData { Amount = 30 }] }
        ];
    }

    public void Randomize(IRandomService random, Type playerType)
    {
        EventRandomizer.Randomize(this, random, playerType);
    }
}
