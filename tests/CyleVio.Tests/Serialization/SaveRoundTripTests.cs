/*
 * Round-trips representative game, map and encounter states through MessagePack with the app's
 * shared options, then compares the original and the loaded copy as JSON under the app's
 * Newtonsoft settings. The states hold many subtypes (player classes, cards, equipment, items,
 * rewards, locations, encounters, events), so a mismatch shows where a subtype or a field is lost
 * in the binary save.
 */
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Data.Entities.Players;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;
using CyleVio.Data.Locations;
using CyleVio.Data.Rewards;
using CyleVio.Data.Rooms.Encounters;
using CyleVio.Data.Rooms.Events;
using CyleVio.Data.States;
using CyleVio.Utils;
using MessagePack;
using Newtonsoft.Json;

namespace CyleVio.Tests.Serialization;

public class SaveRoundTripTests
{
    // The JSON form names every object's type, so equal JSON means equal subtypes and values.
    private static void AssertRoundTrip<T>(T state)
    {
        // Both directions use DataUtils.MessagePackOptions, as the app's saves do.
        var loaded = MessagePackSerializer.Deserialize<T>(MessagePackSerializer.Serialize(state, DataUtils.MessagePackOptions), DataUtils.MessagePackOptions);
        Assert.Equal(JsonConvert.SerializeObject(state, DataUtils.SerializerSettings), JsonConvert.SerializeObject(loaded, DataUtils.SerializerSettings));
    }

    [Fact]
    public void Saved_states_come_back_with_their_subtypes_and_values()
    {
        // Each collection gets one entry with a non-default field, so a lost field or subtype
        // changes the JSON.
        var player = new OathboundData { Currency = 42, Health = 31 };
        player.Deck.Add(new FeintData { BaseBlock = 9, Location = "Hand" });
        player.Equipment.Add(new MossCrownedHornData { Location = "Equipped" });
        player.Inventory.Add(new BandagesData { Uses = 2 });
        AssertRoundTrip(new GameState { PlayerData = player, Seed = 7 });

        // The same location appears in Locations, Template and CurrentLocation and keys
        // EliteEncounters, so shared references are exercised too.
        var location = new EncounterLocationData { X = 2, Y = 3, IsCurrent = true, NextLocationIds = [Guid.NewGuid()] };
        var masquerade = new SilverMasqueradeEventData();
        masquerade.Rewards.Add(new CardRewardData { CardData = new ShieldlineAdvanceData(), ShouldRandomize = false });
        AssertRoundTrip(new MapState
        {
            Locations = [location, new BossLocationData { X = 5 }],
            Template = [[location]],
            CurrentLocation = location,
            Encounters = [new MimicEncounterData(), new TrollEncounterData()],
            EliteEncounters = { [location.Id] = new MimicEncounterData() },
            CurrentRoom = masquerade,
        });

        // A different player class than the game state's checks a second subtype.
        AssertRoundTrip(new EncounterState { Encounter = new TrollEncounterData(), PlayerData = new DredgecallerData { Experience = 5 } });
    }
}
