/*
 * Base for room components. On initialization it registers with the render service, waits, and
 * then ends the map's room transition; on disposal it deregisters. Subclasses get helpers to
 * refresh, open the reward dialog and return to the map, plus an IsComplete hook that defaults to
 * true.
 */
using System.Threading.Tasks;
using CyleVio.Components.Dialogs;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Services;
using Microsoft.AspNetCore.Components;
using MudBlazor;

namespace CyleVio.Components;

public abstract class RoomBase : ComponentBase, IRefreshable, IDisposable
{
    [Inject]
    public IDialogService DialogService { get; set; } = default!;

    [Inject]
    public IMapService MapService { get; set; } = default!;

    [Inject]
    public IRenderService RenderService { get; set; } = default!;
    
    /// <summary>
    /// Yields before rerendering so the caller resumes first. InvokeAsync then runs StateHasChanged
    /// on the renderer's dispatcher.
    /// </summary>
    public async Task DeferredRefreshAsync()
    {
        await Task.Yield();

        await InvokeAsync(StateHasChanged);
    }

    public virtual void Dispose()
    {
        RenderService.DeregisterRefreshable(this);
    }

    public virtual void Refresh()
    {
        StateHasChanged();
    }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();

        // Registration comes before the delay, so refreshes requested while the transition is
        // still running already reach this room.
        RenderService.RegisterRefreshable(this);

        await GameplayService.DelayStatic(250);

        await MapService.EndRoomTransition();
    }

    /// <summary>
    /// Opens the rewards for the player to collect.
    /// </summary>
    protected async Task ShowRewardsAsync(IPlayer player, List<IReward> rewards, IRoom? room)
    {
        // set up dialog parameters
        var parameters = new DialogParameters<RewardDialog>
        {
            { x => x.Player, player },
            { x => x.Rewards, rewards },
            { x => x.Room, room },
            { x => x.ButtonText, "Confirm" },
            { x => x.Color, MudBlazor.Color.Success }
        };

        var dialogOptions = new DialogOptions
        {
            MaxWidth = MaxWidth.Small
        };

        // Only the opening of the dialog is awaited; its result is not read here.
        await DialogService.ShowAsync<RewardDialog>("Rewards", parameters, dialogOptions);
    }

    /// <summary>
    /// Returns true unless a subclass overrides it.
    /// </summary>
    protected virtual bool IsComplete()
    {
        return true;
    }

    protected virtual async Task ReturnToMap()
    {
        await MapService.ReturnToMap();
    }
}
