/*
 * Checks what RoomDataGenerator puts in each room type for a hero, how the card-reward rarity
 * offset kept in GameState moves, and which event rewards EventRandomizer swaps. Every test draws
 * from a SeededRandomService with the fixed seed 3 over fresh in-memory storage, and the exact
 * counts asserted rely on that seed.
 */
using CyleVio.Data.Cards;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Data.Entities.Players;
using CyleVio.Data.Equipment;
using CyleVio.Data.Rewards;
using CyleVio.Data.Rooms;
using CyleVio.Data.Rooms.Events;
using CyleVio.Data.States;
using CyleVio.Services;
using CyleVio.Tests.Services;
using CyleVio.Utils;

namespace CyleVio.Tests.Data;

public class RoomDataGeneratorTests
{
    private static SeededRandomService Random() => new(new MemoryLocalStorage(), 3);

    [Fact]
    public void AHeroGetsRoomsFilledFromItsOwnPools()
    {
        var playerType = typeof(GravetenderData);
        var hero = CharacterClass.Gravetender;
        var random = Random();
        var shop = RoomDataGenerator.CreateShop(random, playerType);
        var treasure = RoomDataGenerator.CreateTreasure(random, playerType);
        var elite = RoomDataGenerator.CreateEliteEncounter(random, playerType);

        // The cards come from both the shop inventory and the elite's select reward. Single fails
        // unless the elite has exactly one select reward.
        var cards = shop.Inventory.Select(i => i.ItemData).OfType<CardData>()
            .Concat(elite.Rewards.OfType<SelectRewardData>().Single().ModelData.Cast<CardData>()).ToList();
        Assert.Equal(15, cards.Count);
        Assert.All(cards, c => Assert.Contains(c.Character, new[] { hero, CharacterClass.Neutral }));
        Assert.Equal(4, shop.Inventory.Count(i => i.ItemData is EquipmentData));
        // The treasure's single select reward must offer three distinct model types.
        Assert.Equal(3, treasure.Rewards.OfType<SelectRewardData>().Single().ModelData.Select(m => m.GetType()).Distinct().Count());
        Assert.NotEmpty(RoomDataGenerator.CreateEncounter(random, playerType).Rewards);
        Assert.NotNull(RoomDataGenerator.CreateEvent(random, playerType));
    }

    [Fact]
    public void RareCardRewardResetsTheRarityOffsetAndCommonsRaiseIt()
    {
        // The offset starts at 12. After the boss reward's rare card it must be -5, then rise by
        // one for each common card drawn, and a shop card must leave it unchanged.
        var state = new GameState { CardRewardRarityOffset = 12 };
        // GameStateProvider is static, so the finally block resets it to null to keep this state
        // out of other tests.
        RoomDataGenerator.GameStateProvider = () => state;
        try
        {
            var random = Random();
            Assert.Equal(CardRarity.Rare, RoomDataGenerator.GetRandomCard(random, typeof(HollowbladeData), CardRewardType.BossCombat).Rarity);
            Assert.Equal(-5, state.CardRewardRarityOffset);

            // Example: if 7 of the 20 draws are common, the offset ends at -5 + 7 = 2.
            var commons = Enumerable.Range(0, 20)
                .Count(_ => RoomDataGenerator.GetRandomCard(random, typeof(HollowbladeData)).Rarity == CardRarity.Common);
            Assert.Equal(-5 + commons, state.CardRewardRarityOffset);

            var before = state.CardRewardRarityOffset;
            RoomDataGenerator.GetRandomCard(random, typeof(HollowbladeData), CardRewardType.Shop);
            Assert.Equal(before, state.CardRewardRarityOffset);
        }
        finally
        {
            RoomDataGenerator.GameStateProvider = null;
        }
    }

    [Fact]
    public void EventRandomizerSwapsRewardsUnlessPinned()
    {
        // Both rewards start as WoundData. Only the nested one, which keeps ShouldRandomize on,
        // should change, and that also shows the randomizer walks into NextOptions.
        var swapped = new CardRewardData { CardData = new WoundData() };
        var pinned = new CardRewardData { CardData = new WoundData(), ShouldRandomize = false };
        var data = new EventRoomData
        {
            Options = [new EventOptionData { Rewards = [pinned], NextOptions = [new EventOptionData { Rewards = [swapped] }] }],
        };

        EventRandomizer.Randomize(data, Random(), typeof(OathboundData));

        Assert.IsType<WoundData>(pinned.CardData);
        Assert.IsNotType<WoundData>(swapped.CardData);
    }
}
