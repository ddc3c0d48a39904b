/*
 * Drives the Home page through bUnit, with the app's services, a FakeJSRuntime and MudBlazor's
 * popover and dialog hosts, then checks the services' state or the rendered markup after each
 * click. Buttons are found by their text, and waits poll for up to 30 seconds because the page and
 * services work asynchronously. Tests that need a map first call EmbarkAsync, which starts a new
 * game with seed 4242. They then check entering a room, keeping a treasure reward into a mimic
 * fight, run history, what a fresh context shows after a death, and the saved volume.
 * EncounterEndTests uses services alone: every EncounterRoomData subtype must build a fight room,
 * and a dying rat must end combat only once.
 */
using Blazored.LocalStorage;
using Bunit;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Data.Entities;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Data.Entities.Players;
using CyleVio.Data.Rooms;
using CyleVio.Factories;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Models.Rooms;
using CyleVio.Pages;
using CyleVio.Tests.Cloud;
using CyleVio.Tests.Services;
using CyleVio.Utils;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;
using MudBlazor;

namespace CyleVio.Tests.Run;

/// <summary>
/// The main menu's jobs as a player meets them on the start page: Home, the map it renders and the
/// dialogs it opens.
/// </summary>
public sealed class RunTests : IAsyncDisposable
{
    /// <summary>
    /// Owns the services and every rendered component; DisposeAsync releases them after each test.
    /// </summary>
    private readonly BunitContext context = new();
    private readonly IRenderedComponent<MudDialogProvider> dialogs;
    private readonly IRenderedComponent<Home> home;

    public RunTests()
    {
        // Registrations all happen before the first Get below, which resolves from the context's
        // provider; the later IJSRuntime registration wins over the one TestServices adds, because
        // GetRequiredService returns the last registration for a type.
        foreach (var service in TestServices.Register())
            context.Services.Add(service);
        context.Services.AddSingleton<IJSRuntime>(new FakeJSRuntime());
        Get<IGameplayService>().State.Speed = 50;
        // Home opens MudBlazor dialogs, which need these hosts rendered in the same context;
        // dialogs is kept so tests can search dialog markup separately from Home's.
        context.Render<MudPopoverProvider>();
        dialogs = context.Render<MudDialogProvider>();
        home = context.Render<Home>();
    }

    public ValueTask DisposeAsync() => context.DisposeAsync();

    private T Get<T>() where T : notnull => context.Services.GetRequiredService<T>();

    /// <summary>
    /// Clicks the first button whose text contains the given words, ignoring case, inside the
    /// renderer's dispatcher; First throws if no button matches.
    /// </summary>
    private static Task Click<T>(IRenderedComponent<T> root, string text) where T : Microsoft.AspNetCore.Components.IComponent =>
        root.InvokeAsync(() => root.FindAll("button").First(b => b.TextContent.Contains(text, StringComparison.OrdinalIgnoreCase)).ClickAsync(new()));

    private async Task EmbarkAsync()
    {
        await Click(home, "New Game");
        // The seed input appears only after New Game re-renders, so the entry is retried until the
        // input exists.
        home.WaitForAssertion(() => home.Find("input").Input("4242"));
        await Click(home, "Embark");
        // Map tiles marked "available" appear only once the map is laid out and rendered.
        home.WaitForElement(".available", TimeSpan.FromSeconds(30));
    }

    [Fact]
    public async Task AReachableTileIsTheOnlyOneToClickAndEntersItsRoom()
    {
        await EmbarkAsync();
        var map = Get<IMapService>();
        // The ids are captured before the click because CurrentLocation changes when a room is
        // entered.
        var next = map.CurrentLocation.NextLocations.Select(location => location.Id).ToList();
        // Only the current location's next locations carry the "available" class, so the two
        // counts must match.
        Assert.Equal(next.Count, home.FindAll(".available").Count);

        await home.InvokeAsync(() => home.FindAll(".available")[0].ClickAsync(new()));

        home.WaitForAssertion(() => Assert.IsAssignableFrom<EncounterRoom>(map.CurrentRoom), TimeSpan.FromSeconds(30));
        Assert.Contains(map.CurrentLocation.Id, next);
    }

    [Fact]
    public async Task ARewardTakenInTreasureIsStillThePlayersInTheMimicFight()
    {
        await EmbarkAsync();
        var map = Get<IMapService>();
        var treasure = Get<ITreasureService>();
        // -1 means no reward taken yet; afterwards it holds the equipment count the player must
        // keep.
        var equipment = -1;
        // Each Collect rolls the mimic afresh; a mimic before a reward is taken leads into a new treasure room.
        for (var i = 0; i < 40 && (equipment < 0 || map.CurrentRoom is not EncounterRoom); i++)
        {
            // A fresh treasure room is needed on the first pass and after a Cancel that did not
            // lead into a fight.
            if (map.CurrentRoom is not TreasureRoom)
            {
                // The previous player is kept so the wait can tell when the treasure service has
                // built a new player for the new room.
                var previous = treasure.Player;
                await home.InvokeAsync(() => map.EnterRoom(TreasureRoomFactory.Create(RoomDataGenerator.CreateTreasure(Get<IRandomService>(), typeof(OathboundData)))));
                home.WaitForAssertion(() => Assert.NotSame(previous, treasure.Player), TimeSpan.FromSeconds(30));
            }
            await Click(home, "Collect");
            // After Collect, either the mimic fight has begun or the reward dialog has rendered
            // its first reward.
            home.WaitForAssertion(() => Assert.True(map.CurrentRoom is EncounterRoom || dialogs.Markup.Contains("reward-0")), TimeSpan.FromSeconds(30));
            if (map.CurrentRoom is EncounterRoom) continue;
            if (equipment < 0)
            {
                // The test expects #reward-1 to add exactly one piece of equipment, and the wait
                // confirms that count.
                equipment = treasure.Player.Equipment.Count + 1;
                await dialogs.InvokeAsync(() => dialogs.Find("#reward-1").ClickAsync(new()));
                home.WaitForAssertion(() => Assert.Equal(equipment, treasure.Player.Equipment.Count), TimeSpan.FromSeconds(30));
            }
            // Cancel closes the dialog without taking the other rewards; the next pass then rolls
            // again until a mimic appears.
            await Click(dialogs, "Cancel");
            dialogs.WaitForAssertion(() => Assert.DoesNotContain("reward-0", dialogs.Markup), TimeSpan.FromSeconds(30));
        }

        // The fight's player must carry the equipment taken in treasure, so its count matches the
        // one recorded above.
        home.WaitForAssertion(() => Assert.Equal(equipment, Get<IEncounterService>().Player.Equipment.Count), TimeSpan.FromSeconds(30));
    }

    [Fact]
    public async Task RunHistoryShowsFinishedRunsOrTheEmptyMessage()
    {
        // Both openers wait for the dialog to close, so they are not awaited.
        _ = Click(home, "Run History");
        // With no run finished yet, the dialog shows its empty message.
        dialogs.WaitForAssertion(() => Assert.Contains("No runs have been recorded yet", dialogs.Markup));
        await Click(dialogs, "Close");

        await EmbarkAsync();
        // One room is entered so the recorded run has a room to report.
        await home.InvokeAsync(() => home.FindAll(".available")[0].ClickAsync(new()));
        home.WaitForAssertion(() => Assert.IsAssignableFrom<EncounterRoom>(Get<IMapService>().CurrentRoom), TimeSpan.FromSeconds(30));
        // The run is closed through the service instead of through play, so the history has
        // exactly one finished run.
        await Get<IRunHistoryService>().CompleteRunAsync(RunOutcome.Defeat, Get<IGameService>().State.PlayerData);
        _ = home.InvokeAsync(() => home.Instance.ShowRunHistoryAsync());

        // 4242 is the seed EmbarkAsync typed, and the one room entered above gives "Visited 1
        // room".
        dialogs.WaitForAssertion(() => Assert.Contains("Seed: 4242", dialogs.Markup));
        Assert.Contains("Defeat", dialogs.Markup);
        Assert.Contains("Visited 1 room", dialogs.Markup);
    }

    [Fact]
    public async Task AfterADeathANewHomeOffersNoContinueAndKeepsTheDefeat()
    {
        await EmbarkAsync();
        await home.InvokeAsync(() => home.FindAll(".available")[0].ClickAsync(new()));
        var encounter = Get<IEncounterService>();
        // Lethal damage is dealt only once combat waits for the player's input, so the death
        // happens during the player's turn.
        home.WaitForAssertion(() => Assert.Equal(CombatPhase.WaitingForInput, encounter.CurrentPhase), TimeSpan.FromSeconds(30));
        // Losing health equal to current health brings it to zero.
        await home.InvokeAsync(() => encounter.Player.LoseHealth(encounter.Player.Health, encounter));
        dialogs.WaitForAssertion(() => Assert.Contains("Death...", dialogs.Markup), TimeSpan.FromSeconds(30));
        // The death must also have recorded exactly one run before the reload reads storage.
        home.WaitForAssertion(() => Assert.Single(Get<IRunHistoryService>().State.Runs), TimeSpan.FromSeconds(30));

        // The reload: new services over the same local storage.
        await using var reload = new BunitContext();
        // The reload shares the first context's MemoryLocalStorage instance, so it reads exactly
        // what the first run saved.
        foreach (var service in TestServices.Register(storage: (MemoryLocalStorage)Get<ILocalStorageService>()))
            reload.Services.Add(service);
        reload.Services.AddSingleton<IJSRuntime>(new FakeJSRuntime());
        var menu = reload.Render<Home>();

        // The cloud box shows once Home has loaded the save.
        menu.WaitForAssertion(() => Assert.Contains("Log in with Google", menu.Markup), TimeSpan.FromSeconds(30));
        // The exact, trimmed match keeps other buttons whose text merely contains the word from
        // counting.
        Assert.DoesNotContain(menu.FindAll("button"), button => button.TextContent.Trim() == "Continue");
        Assert.Contains("New Game", menu.Markup);
        // The single reloaded run must be the defeat.
        Assert.Equal(RunOutcome.Defeat, Assert.Single(reload.Services.GetRequiredService<IRunHistoryService>().State.Runs).Outcome);
    }

    [Fact]
    public async Task TheSavedVolumeIsAppliedAtStart()
    {
        var audio = Get<IAudioService>();
        // With master 0.3 and effects 0.5, the expected volume below is 0.3 × 0.5 = 0.15.
        audio.State.MasterVolume = 0.3;
        audio.State.SfxVolume = 0.5;
        await audio.SaveAsync();
        // Clearing the in-memory state means the values can only come back from storage.
        audio.ResetState();
        var browser = (FakeJSRuntime)Get<IJSRuntime>();

        // A reload: Home starts again and reads the saved settings, with no Settings dialog opened.
        var reload = context.Render<Home>();

        // Reads the first argument of the most recent "audioPlayer.setVolume" call that
        // FakeJSRuntime recorded, compared to six decimal places.
        reload.WaitForAssertion(() => Assert.Equal(0.15, (double)browser.LastArgs["audioPlayer.setVolume"]![0]!, 6), TimeSpan.FromSeconds(30));
    }
}

public class EncounterEndTests
{
    [Fact]
    public void EveryEncounterOnTheMapGetsAFightRoom() =>
        Assert.All(typeof(EncounterRoomData).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(EncounterRoomData))),
            type => Assert.IsAssignableFrom<EncounterRoom>(EncounterRoomFactory.Create((EncounterRoomData)Activator.CreateInstance(type)!)));

    [Fact]
    public async Task AnEnemyDyingOnItsOwnTurnEndsTheFightOnce()
    {
        await using var services = TestServices.Create();
        services.GetRequiredService<IGameplayService>().State.Speed = 100;
        var encounter = services.GetRequiredService<IEncounterService>();
        var rat = EnemyFactory.Create(new RatData());
        // The player gets a deck of one Strike card.
        var player = PlayerFactory.Create(new PlayerData { Deck = [new Strike_OathboundData()] });
        (encounter.Player, encounter.State.PlayerData) = (player, player.Data);
        encounter.Enemies[rat.Id] = rat;
        var ends = 0;
        // The handler counts each CombatEnded raise and returns an already completed task.
        encounter.CombatEnded += _ => Task.FromResult(ends++);
        await encounter.StartCombat();

        // Poison equal to the rat's health is set so the rat dies on its own turn.
        rat.Poison = rat.Health;
        await encounter.EndPlayerTurn();
        // The rat's death ends the fight on its own, unawaited path; a second end would come within the wait.
        for (var i = 0; i < 75 && ends < 2; i++) await Task.Delay(20);

        Assert.Equal(CombatPhase.CombatEnded, encounter.CurrentPhase);
        Assert.Equal(1, ends);
    }
}
