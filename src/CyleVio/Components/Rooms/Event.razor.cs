/*
 * Code-behind for the Blazor event room. On init it settles which player data the event uses,
 * builds a player from it through the game service, and links the current map room. Picking an
 * option hands it to the event service and, once the event completes, reconciles the player back
 * into game state. Option buttons appear only after the animated text finishes and while the event
 * is unfinished.
 */
using System.Linq;
using System.Threading.Tasks;
using CyleVio.Data.Entities;
using CyleVio.Data.States;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Models.Rewards;
using CyleVio.Models.Rooms;
using Microsoft.AspNetCore.Components;
using MudBlazor;

namespace CyleVio.Components.Rooms;
public partial class Event : RoomBase {
    private AnimatedText animatedText;
    private bool showButtons = false;

    [Inject] public IEventService EventService { get; set; }
    [Inject] public IGameService GameService { get; set; }
    [Inject] public IAudioService AudioService { get; set; }
    private bool ShowButtons => showButtons && !IsComplete();

    protected override bool IsComplete() {
        return EventService.State.EventComplete;
    }

    protected override async Task OnInitializedAsync() {
        await base.OnInitializedAsync();

        if (EventService.State.PlayerData == null) {
            EventService.State.PlayerData = new PlayerData();
        }
        // The exact-type check means only a plain PlayerData gets replaced, and only by a global
        // value of a derived type; a derived event value is kept.
        if (EventService.State.PlayerData.GetType() == typeof(PlayerData)) {
            var globalPlayerData = GameService.State.PlayerData;

            if (globalPlayerData != null && globalPlayerData.GetType() != typeof(PlayerData)) {
                EventService.State.PlayerData = globalPlayerData;
            }
        }

        EventService.Player = await GameService.InitializePlayerState(EventService.State.PlayerData);
        if (EventService.Player is Player player) {
            // Stores the initialized player's data back, so event state matches the player used
            // from here on.
            EventService.State.PlayerData = player.Data;
        }

        if (MapService.CurrentRoom is EventRoom room) {
            EventService.Room = room;
        }
        showButtons = false;
    }

    private async Task ChooseOption(EventOption option) {
        await AudioService.PlayRandomFromGroupAsync("UIClick");
        animatedText?.NextPage();
        // Buttons are hidden and a render forced before the awaited choice, so they disappear
        // while it runs.
        showButtons = false;
        await InvokeAsync(StateHasChanged);
        await EventService.ChooseOption(option);
        // Player state goes back to the game only once the event reports completion.
        if (EventService.State.EventComplete) {
            await GameService.ReconcilePlayerState(EventService.Player);
        }
        await InvokeAsync(StateHasChanged);
    }

    void AnimatedTextStarted() {
        showButtons = false;
    }

    void AnimatedTextCompleted() {
        showButtons = true;
        InvokeAsync(StateHasChanged);
    }

    protected override async Task ReturnToMap() {
        animatedText?.ShowAll();
        await base.ReturnToMap();
    }

    private static Color GetRewardColor(IReward reward) {
        // Any colour other than Error becomes Success, so only two colours appear.
        return reward.Color != Color.Error ? Color.Success : Color.Error;
    }

    private static string GetRewardTooltip(EventOption option) {
        if (option.Rewards.Count == 0) return null;

        var tips = option.Rewards
            .Select(r => r switch {
                EquipmentReward e => e.Data.EquipmentData.Description,
                CardReward c => c.Data.CardData.Description,
                _ => null
            })
            .Where(d => !string.IsNullOrWhiteSpace(d));

        // Descriptions are separated by a blank line; if none are non-blank, no tooltip (null) is
        // returned.
        return tips.Any() ? string.Join("\n\n", tips) : null;
    }
}
