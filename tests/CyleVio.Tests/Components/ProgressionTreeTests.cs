/*
 * Renders the progression tree in a bUnit context that is wired with the app's registered services
 * and a fake JS runtime. The test builds a player from fresh data through the game service and
 * passes it to the component. It then checks that a node button in the second row starts disabled
 * and is enabled once the first button has been clicked.
 */
using Bunit;
using CyleVio.Components;
using CyleVio.Data.Entities.Players;
using CyleVio.Interfaces.Services;
using CyleVio.Tests.Cloud;
using CyleVio.Tests.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.JSInterop;
using MudBlazor;

namespace CyleVio.Tests.Components;

/// <summary>
/// The training tree that a rest stop opens, rendered with the app's own services.
/// </summary>
public sealed class ProgressionTreeTests
{
    [Fact]
    public async Task UnlockingANodeEnablesItsChildInTheTree()
    {
        await using var context = new BunitContext();
        // Each descriptor from TestServices.Register is copied into bUnit's container, so the
        // component resolves the same services the app would.
        foreach (var service in TestServices.Register())
            context.Services.Add(service);
        // Added after the copied services, so resolving a single IJSRuntime gives this fake,
        // because the last registration wins.
        context.Services.AddSingleton<IJSRuntime>(new FakeJSRuntime());
        var game = context.Services.GetRequiredService<IGameService>();
        var template = context.Services.GetRequiredService<IProgressionService>().Template;
        // The player data is placed on the shared game state before InitializePlayerState builds
        // the player that the component receives.
        game.State.PlayerData = new OathboundData { Experience = 100 };
        var player = await game.InitializePlayerState(game.State.PlayerData);
        var tree = context.Render(builder =>
        {
            // MudBlazor components that open popovers need a MudPopoverProvider rendered in the
            // same tree.
            builder.OpenComponent<MudPopoverProvider>(0);
            builder.CloseComponent();
            builder.OpenComponent<ProgressionTreeComponent>(1);
            builder.AddComponentParameter(2, "Player", player);
            builder.CloseComponent();
        });
        // Buttons follow the template: the first row's root, then the second row's first node.
        var fortify = template[0].Count;
        Assert.True(tree.FindAll(".progress-node button")[fortify].HasAttribute("disabled"));

        // The click runs on the renderer's dispatcher, and the buttons are found again afterwards
        // because the re-render replaces the earlier elements.
        await tree.InvokeAsync(() => tree.FindAll(".progress-node button")[0].ClickAsync(new()));

        Assert.False(tree.FindAll(".progress-node button")[fortify].HasAttribute("disabled"));
    }
}
