/*
 * Runs each job through the services as the pages call them, over an in-memory store. NewRun
 * performs a new game's steps in order: it resets the timer, creates the Oathbound player,
 * restores the random seed, begins run history and then lays out and saves the map and the game.
 * Tests then work the map, rest, shop, treasure, progression and history services. Several build a
 * second provider over the same storage to check what a reload reads back. Layout turns a map into
 * a string, so two runs can be compared.
 */
using CyleVio.Data.Cards;
using CyleVio.Data.Entities.Players;
using CyleVio.Data.Rooms;
using CyleVio.Data.States;
using CyleVio.Factories;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Rewards;
using CyleVio.Models.Rooms;
using CyleVio.Services;
using CyleVio.Utils;
using Microsoft.Extensions.DependencyInjection;

namespace CyleVio.Tests.Services;

/// <summary>
/// Each job through the services as the program joins them; the calls are the ones the pages make.
/// </summary>
public class ServiceJobTests
{
    private const ulong Seed = 20240601;

    /// <summary>
    /// Home.StartNewGame without the loading overlay.
    /// </summary>
    private static async Task<ServiceProvider> NewRun(MemoryLocalStorage storage, ulong seed = Seed)
    {
        var services = TestServices.Create(storage);
        var game = services.GetRequiredService<IGameService>();
        var random = services.GetRequiredService<IRandomService>();
        var map = services.GetRequiredService<IMapService>();
        services.GetRequiredService<ITimerService>().ResetState();
        game.State.PlayerData = PlayerFactory.Create(new OathboundData()).Data;
        await game.InitializePlayerState(game.State.PlayerData);
        await random.RestoreState(seed, 0);
        await services.GetRequiredService<IRunHistoryService>().BeginRunAsync(game.State.PlayerData, random.State.Seed);
        await random.SaveAsync();
        await map.InitializeMap(game.State.PlayerData);
        await map.SaveAsync();
        await game.SaveAsync();
        return services;
    }

    /// <summary>
    /// Gives one "X,Y:RoomType" entry per location, space-separated in Locations order.
    /// </summary>
    private static string Layout(IMapService map) =>
        string.Join(" ", map.Locations.Select(l => $"{l.X},{l.Y}:{l.Data.RoomType}"));

    /// <summary>
    /// Moves to the current location's first next location, looked up in Locations by its Id.
    /// </summary>
    private static Task GotoFirstRoom(IMapService map) =>
        map.GotoLocation(map.Locations.First(l => l.Id == map.CurrentLocation.NextLocations[0].Id));

    [Fact]
    public async Task NewRunSavesAMapThatTheSeedDecides()
    {
        var storage = new MemoryLocalStorage();
        await using var run = await NewRun(storage);
        var map = run.GetRequiredService<IMapService>();

        // The template has one row per map level, a single starting location that is current, one
        // next location per path and a single boss at the boss row.
        Assert.Equal(MapService.Height, map.Template.Count);
        Assert.Same(map.Template[0].Single(), map.CurrentLocation);
        Assert.Equal(MapService.Paths, map.CurrentLocation.NextLocations.Count);
        Assert.Equal(RoomType.Boss, map.Template[MapService.BossRow].Single().Data.RoomType);
        // States are stored under their type names.
        Assert.Contains(typeof(MapState).ToString(), storage.Items.Keys);
        Assert.Contains(typeof(GameState).ToString(), storage.Items.Keys);
        // A second run on fresh storage with the same seed must lay an identical map.
        await using var again = await NewRun(new MemoryLocalStorage());
        Assert.Equal(Layout(map), Layout(again.GetRequiredService<IMapService>()));
    }

    [Fact]
    public async Task SeedsWhoseSiblingsExcludeEveryTypeStillLayAWholeMap()
    {
        foreach (var seed in new ulong[] { 69, 164, 794 })
        {
            // Each map is laid on the thread pool with a 30-second limit, so a layout that never
            // finishes fails the test instead of hanging it.
            var laying = Task.Run(() => NewRun(new MemoryLocalStorage(), seed));
            Assert.Same(laying, await Task.WhenAny(laying, Task.Delay(TimeSpan.FromSeconds(30))));
            await using var run = await laying;
            var map = run.GetRequiredService<IMapService>();
            Assert.Equal(RoomType.Boss, map.Template[MapService.BossRow].Single().Data.RoomType);
        }
    }

    [Fact]
    public async Task ContinueRestoresTheSavedRunAndItsRoom()
    {
        var storage = new MemoryLocalStorage();
        await using var run = await NewRun(storage);
        var map = run.GetRequiredService<IMapService>();
        await GotoFirstRoom(map);

        // Home.OnInitializedAsync, then Home.StartGame.
        await using var continued = TestServices.Create(storage);
        var game = continued.GetRequiredService<IGameService>();
        await game.LoadAsync();
        await continued.GetRequiredService<IRandomService>().LoadAsync();
        var loadedMap = continued.GetRequiredService<IMapService>();
        await loadedMap.LoadAsync();
        var encounter = continued.GetRequiredService<IEncounterService>();
        await encounter.LoadAsync();

        // Loading the run's own save must raise no version mismatch.
        Assert.False(game.VersionMismatch);
        Assert.Equal("Oathbound", game.State.PlayerData!.Name);
        Assert.Equal(Layout(map), Layout(loadedMap));
        Assert.Equal(map.CurrentLocation.Id, loadedMap.CurrentLocation.Id);
        Assert.IsAssignableFrom<EncounterRoom>(loadedMap.CurrentRoom);
        // The reloaded encounter must hold as many enemies as the original room had.
        Assert.Equal(run.GetRequiredService<IEncounterService>().Enemies.Count, encounter.Enemies.Count);
    }

    [Fact]
    public async Task RestHealsAThirdOfMaxHealthUpToTheMaximum()
    {
        await using var run = await NewRun(new MemoryLocalStorage());
        var game = run.GetRequiredService<IGameService>();
        var rest = run.GetRequiredService<IRestService>();
        await run.GetRequiredService<IMapService>().EnterRoom(new RestRoom(new RestRoomData()));
        // The rest service's player is built from the state data that entering the room gave it.
        rest.Player = await game.InitializePlayerState(rest.State.PlayerData);

        rest.Player.Health = 20;
        rest.Rest(rest.Player);
        // With maximum health 80, a rest heals 80 / 3 = 26 by integer division, so 20 becomes 46.
        Assert.Equal(20 + 80 / 3, rest.Player.Health);
        rest.Player.Health = 70;
        rest.Rest(rest.Player);
        // 70 + 26 = 96 is capped at the maximum of 80.
        Assert.Equal(80, rest.Player.Health);
        rest.Player.Health = 50;
        // Reconciling writes the live player's health back to the saved data.
        await game.ReconcilePlayerState(rest.Player);
        Assert.Equal(50, game.State.PlayerData!.Health);
    }

    [Fact]
    public async Task ShopSellsEachItemOnceForItsPrice()
    {
        await using var run = await NewRun(new MemoryLocalStorage());
        var shop = run.GetRequiredService<IShopService>();
        var random = run.GetRequiredService<IRandomService>();
        await run.GetRequiredService<IMapService>().EnterRoom(ShopRoomFactory.Create(RoomDataGenerator.CreateShop(random, typeof(OathboundData))));
        shop.Player = await run.GetRequiredService<IGameService>().InitializePlayerState(shop.State.PlayerData);
        var card = shop.State.Shop!.Inventory.First(i => i.ItemData is CardData);
        var deckSize = shop.Player.Deck.Count;
        // Currency equal to the price checks the boundary where the player can just afford the
        // card.
        shop.Player.Currency = card.Price;

        Assert.True(await shop.PurchaseItem(card));
        Assert.Equal(0, shop.Player.Currency);
        Assert.Equal(deckSize + 1, shop.Player.Deck.Count);
        // A second purchase of the same card fails, and still fails with 1000 currency, so a sold
        // item stays sold.
        Assert.False(await shop.PurchaseItem(card));
        shop.Player.Currency = 1000;
        Assert.False(await shop.PurchaseItem(card));
        Assert.True(await shop.PurchaseItem(shop.State.Shop.Inventory.First(i => !i.IsSold)));
    }

    [Fact]
    public async Task TreasureRewardsGoToThePlayerAndTheRunHistory()
    {
        await using var run = await NewRun(new MemoryLocalStorage());
        var treasure = run.GetRequiredService<ITreasureService>();
        var room = TreasureRoomFactory.Create(RoomDataGenerator.CreateTreasure(run.GetRequiredService<IRandomService>(), typeof(OathboundData)));
        await run.GetRequiredService<IMapService>().EnterRoom(room);
        treasure.Player = await run.GetRequiredService<IGameService>().InitializePlayerState(treasure.State.PlayerData);
        var equipment = treasure.Player.Equipment.Count;
        var currency = treasure.Player.Currency;
        var history = (RunHistoryService)run.GetRequiredService<IRunHistoryService>();

        // As the reward dialog collects them: a selectable reward with the chosen model.
        foreach (var reward in room.Data.Rewards.Select(RewardFactory.Create))
        {
            // Selectable rewards take their first model option; other rewards get a null choice.
            var choice = (reward as SelectReward)?.Data.ModelData[0];
            Assert.True(await reward.Collect(treasure.Player, choice));
            await history.RecordRewardAsync(reward, room, choice);
        }

        // The generated treasure is expected to hold three rewards, adding two pieces of equipment
        // and some currency.
        Assert.Equal(equipment + 2, treasure.Player.Equipment.Count);
        Assert.True(treasure.Player.Currency > currency);
        Assert.Equal(3, history.ActiveRun!.Rewards.Count);
    }

    [Fact]
    public async Task ProgressionUnlocksANodeOnceForItsCostAfterItsPrerequisite()
    {
        await using var services = TestServices.Create();
        var game = services.GetRequiredService<IGameService>();
        var progression = services.GetRequiredService<IProgressionService>();
        game.State.PlayerData = new OathboundData { Experience = 7 };
        var player = await game.InitializePlayerState(game.State.PlayerData);
        // Vigor is the first node of the first row, and fortify is the first node of the second
        // row, which depends on vigor.
        var (vigor, fortify) = (progression.Template[0][0], progression.Template[1][0]);

        Assert.False(progression.IsAvailable(player, fortify));
        Assert.True(progression.UnlockNode(player, vigor));
        // Vigor spends 7 − 2 = 5 experience and raises maximum health to 85.
        Assert.Equal((85, 2), (player.MaxHealth, player.Experience));
        Assert.False(progression.UnlockNode(player, vigor));
        Assert.True(progression.IsAvailable(player, fortify));
        // Fortify is open now, but unlocking it fails with 2 experience left.
        Assert.False(progression.UnlockNode(player, fortify));
        await game.ReconcilePlayerState(player);
        // Unlocked nodes are saved as id strings in the player data.
        Assert.Contains(vigor.Id.ToString(), game.State.PlayerData.UnlockedProgressNodes);
    }

    [Fact]
    public async Task RunHistoryKeepsACompletedRunWithItsRooms()
    {
        var storage = new MemoryLocalStorage();
        await using var run = await NewRun(storage);
        var history = (RunHistoryService)run.GetRequiredService<IRunHistoryService>();
        await GotoFirstRoom(run.GetRequiredService<IMapService>());
        await history.CompleteRunAsync(RunOutcome.Victory, run.GetRequiredService<IGameService>().State.PlayerData);
        // Completing a run clears the active run.
        Assert.Null(history.ActiveRun);

        // A second provider over the same storage acts as a reload and must find the finished run.
        await using var later = TestServices.Create(storage);
        var reloaded = later.GetRequiredService<IRunHistoryService>();
        await reloaded.LoadAsync();
        var record = Assert.Single(reloaded.State.Runs);
        Assert.Equal((RunOutcome.Victory, Seed), (record.Outcome, record.Seed));
        // The one room entered is recorded as an encounter.
        Assert.Equal(RoomType.Encounter, Assert.Single(record.Rooms).RoomType);
    }
}
