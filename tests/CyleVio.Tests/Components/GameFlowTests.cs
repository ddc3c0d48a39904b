using Bunit;
using CyleVio.Constants;
using CyleVio.Interfaces.Services;
using CyleVio.Layout;
using CyleVio.Models;
using CyleVio.Models.Rooms;
using CyleVio.Pages;
using CyleVio.Tests.Cloud;
using CyleVio.Tests.Services;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;
using MudBlazor;

namespace CyleVio.Tests.Components;

/// <summary>
/// The start page and the fight's jobs as the app joins them: the layout's bar around Home, which
/// renders the room MapService enters.
/// </summary>
public sealed class GameFlowTests : IAsyncDisposable
{
    private readonly BunitContext context = new();
    private readonly IRenderedComponent<IComponent> page;

    public GameFlowTests()
    {
        foreach (var service in TestServices.Register())
            context.Services.Add(service);
        // The assembly's tests run with cloud saves on (see FakeJSRuntime), so Home asks the cloud module.
        context.Services.AddSingleton<IJSRuntime>(new FakeJSRuntime());
        Get<IGameplayService>().State.Speed = 50;
        page = context.Render(builder =>
        {
            builder.OpenComponent<MudPopoverProvider>(0);
            builder.CloseComponent();
            builder.OpenComponent<MudDialogProvider>(1);
            builder.CloseComponent();
            builder.OpenComponent<MainLayout>(2);
            builder.AddComponentParameter(3, "Body", (RenderFragment)(body =>
            {
                body.OpenComponent<Home>(4);
                body.CloseComponent();
            }));
            builder.CloseComponent();
        });
    }

    public ValueTask DisposeAsync() => context.DisposeAsync();

    private T Get<T>() where T : notnull => context.Services.GetRequiredService<T>();
    private IEncounterService Encounter => Get<IEncounterService>();
    private RunOutcome? LastOutcome => Get<IRunHistoryService>().State.Runs.LastOrDefault()?.Outcome;

    /// <summary>
    /// Finds and clicks on the renderer's thread, so no render in between makes the button stale.
    /// </summary>
    private Task Click(string text) => page.InvokeAsync(() =>
        page.FindAll("button").First(button => button.TextContent.Contains(text, StringComparison.OrdinalIgnoreCase)).ClickAsync(new()));

    /// <summary>
    /// Starts a run as New Game and Embark do, then walks to the first map location of the type.
    /// </summary>
    private async Task EnterFightAsync(RoomType type)
    {
        await Click("New Game");
        await WaitFor(() => Assert.Equal(PageIdentifier.CharacterSelect, Get<IGameService>().CurrentPage));
        await Click("Embark");
        await WaitFor(() => Assert.Equal(PageIdentifier.Gameplay, Get<IGameService>().CurrentPage));
        var map = Get<IMapService>();
        await page.InvokeAsync(() => map.GotoLocation(map.Template.SelectMany(row => row).First(location => location.Data.RoomType == type)));
        await WaitFor(() => Assert.Equal(CombatPhase.WaitingForInput, Encounter.CurrentPhase));
    }

    /// <summary>
    /// Retries the assertion for up to thirty seconds, yielding between tries so the game's awaits go on.
    /// </summary>
    private static async Task WaitFor(Action assertion)
    {
        for (var tries = 0; ; tries++)
        {
            try { assertion(); return; }
            catch when (tries < 600) { await Task.Delay(50); }
        }
    }

    private Task KillEnemiesAsync() => page.InvokeAsync(() =>
    {
        foreach (var enemy in Encounter.Enemies.Values.ToList())
            enemy.LoseHealth(enemy.Health, Encounter);
    });

    [Fact]
    public async Task StartPageShowsTheMainMenu()
    {
        await WaitFor(() =>
        {
            Assert.Contains("New Game", page.Markup);
            Assert.Contains("Run History", page.Markup);
        });
    }

    [Fact]
    public async Task EndTurnRunsTheEnemiesTurnsAndStartsTheNextPlayerTurn()
    {
        await EnterFightAsync(RoomType.Encounter);
        var player = Encounter.Player;
        player.Energy = 0;

        await Click("End Turn");

        await WaitFor(() =>
        {
            Assert.All(Encounter.Enemies.Values, enemy => Assert.True(enemy.TookTurn));
            Assert.Equal(CombatPhase.WaitingForInput, Encounter.CurrentPhase);
            Assert.True(player.Energy > 0);
        });
    }

    [Fact]
    public async Task AWonFightOpensTheRoomsRewardsToCollect()
    {
        await EnterFightAsync(RoomType.Encounter);
        var gold = Encounter.Player.Currency;

        await KillEnemiesAsync();
        await WaitFor(() => Assert.Contains("reward-0", page.Markup));
        var rewards = Get<IMapService>().CurrentRoom.Rewards.Count;
        await Click("Gold");

        await WaitFor(() => Assert.True(Encounter.Player.Currency > gold));
        Assert.Equal(rewards - 1, Get<IMapService>().CurrentRoom.Rewards.Count);
    }

    [Fact]
    public async Task DeathRecordsADefeatAndPlayAgainStartsAFreshRun()
    {
        await EnterFightAsync(RoomType.Encounter);

        await page.InvokeAsync(() => Encounter.Player.LoseHealth(Encounter.Player.Health, Encounter));

        await WaitFor(() => Assert.Contains("Death...", page.Markup));
        await WaitFor(() => Assert.Equal(RunOutcome.Defeat, LastOutcome));
        await Click("Play Again");
        await WaitFor(() =>
        {
            Assert.Contains("Embark", page.Markup);
            Assert.IsType<MapRoom>(Get<IMapService>().CurrentRoom);
        });
        // The new run starts from the character's own data, not from the dead one's.
        await Click("Embark");
        await WaitFor(() => Assert.Equal(PageIdentifier.Gameplay, Get<IGameService>().CurrentPage));
        Assert.True(Get<IGameService>().State.PlayerData.Health > 0);
    }

    [Fact]
    public async Task BeatingTheBossRecordsAVictory()
    {
        await EnterFightAsync(RoomType.Boss);

        await KillEnemiesAsync();

        await WaitFor(() => Assert.Contains("Victory!", page.Markup));
        Assert.Equal(RunOutcome.Victory, LastOutcome);
    }
}
