/*
 * Renders a rest room in which the player either rests or trains, and can then leave for the map.
 * On init the player is built from the rest state's saved data, and that same player object is
 * passed to training and to the rest call. The rest state's RestComplete flag ends the room: once
 * it is set, only the Leave button is rendered. Training sets the flag up front and clears it
 * again if the dialog closes with experience unchanged. Leaving reconciles the player with the
 * game service before the base navigation runs.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

using MudBlazor;

namespace CyleVio.Components.Rooms
{
    public class Rest : RoomBase
    {
        [Inject] public required IRestService RestService { get; set; }

        [Inject] public required IGameService GameService { get; set; }

        [Inject] public required IProgressionService ProgressionService { get; set; }

        /// <summary>
        /// Holds the open training dialog, and is null whenever no dialog is showing; a second call
        /// to ShowTraining uses it to close the dialog instead of opening another.
        /// </summary>
        IDialogReference? trainingDialog = null;
        /// <summary>
        /// Experience at the moment training opened, compared after the dialog closes to tell
        /// whether any was spent.
        /// </summary>
        int experienceBeforeTraining = 0;

        protected override bool IsComplete() => RestService.State.RestComplete;

        /// <summary>
        /// The base initialization runs first, then the player state is built from the saved player
        /// data, so Player is set before the first render that reads it.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();

            RestService.Player = await GameService.InitializePlayerState(RestService.State.PlayerData);
        }

        /// <summary>
        /// Marks the room complete before awaiting the dialog, so renders while it is open show
        /// only Leave. When the dialog closes, RestComplete is kept only if experience changed. For
        /// example, 120 before and 80 after stays complete, while 120 after restores the Rest and
        /// Training buttons.
        /// </summary>
        async Task ShowTraining()
        {
            if (trainingDialog is not null)
            {
                // Closing completes the pending Result of the first call, whose finally block then
                // does the cleanup; this call returns without touching any state.
                DialogService.Close(trainingDialog);
                return;
            }
            experienceBeforeTraining = RestService.Player.Experience;
            RestService.State.RestComplete = true;
            var parameters = new DialogParameters<Dialogs.ProgressionDialog>
            {
                { x => x.Player, RestService.Player }
            };

            trainingDialog = await DialogService.ShowAsync<Dialogs.ProgressionDialog>(string.Empty, parameters);
            try
            {
                await trainingDialog.Result;
            }
            finally
            {
                // The dialog result can complete outside the component's render context, so the
                // reset and StateHasChanged are marshalled back through InvokeAsync.
                await InvokeAsync(() =>
                {
                    trainingDialog = null;
                    if (RestService.Player.Experience == experienceBeforeTraining)
                    {
                        // Experience did not change, so training is treated as not taken and the
                        // room stays open for another choice.
                        RestService.State.RestComplete = false;
                    }
                    StateHasChanged();
                });
            }
        }

        /// <summary>
        /// Applies the rest to the current player and ends the room; the re-render after the click
        /// callback then hides both choice buttons.
        /// </summary>
        protected Task OnRest()
        {
            RestService.Rest(RestService.Player);
            RestService.State.RestComplete = true;
            return Task.CompletedTask;
        }

        /// <summary>
        /// Player changes are reconciled with the game service before the base navigation, so they
        /// are saved before the room is left.
        /// </summary>
        protected override async Task ReturnToMap()
        {
            await GameService.ReconcilePlayerState(RestService.Player);
            await base.ReturnToMap();
        }

        /// <summary>
        /// Each sequence number is a fixed literal tied to its place in the source, as Blazor's
        /// diffing expects; keep them constant and unique when editing rather than computing them.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenElement(0, "div");
            __builder.AddAttribute(1, "class", "center-container");
            __builder.OpenComponent<MudStack>(2);
            __builder.AddAttribute(
                3,
                "ChildContent",
                (RenderFragment)(__builder2 =>
                {
                    // The Rest and Training choices exist only until the room is complete, while
                    // Leave below is always rendered.
                    if (!IsComplete())
                    {
                        __builder2.OpenComponent<MudButton>(4);
                        // The start icon is given as SVG path markup.
                        __builder2.AddComponentParameter(
                            5,
                            "StartIcon",
                            "<path d=\"M15.9,18.5L21.9,20.1L21.5,22L12.1,19.5L2.7,22L2.2,20.1L8.2,18.5L2.1,16.9L2.6,15L12,17.5L21.4,15L21.9,16.9L15.9,18.5M16.07,7.92C15.91,7.7 15.71,7.5 15.5,7.33C15.05,6.9 14.5,6.59 14.06,6.13C13,5.08 12.79,3.34 13.44,2C12.79,2.17 12.18,2.54 11.67,2.95C9.84,4.46 9.11,7.1 10,9.38C10,9.45 10.04,9.53 10.04,9.62C10.04,9.78 9.93,9.92 9.79,10C9.63,10.05 9.46,10 9.33,9.9C9.28,9.86 9.25,9.82 9.22,9.77C8.42,8.74 8.29,7.26 8.84,6.07C7.65,7.06 7,8.72 7.11,10.29C7.13,10.65 7.18,11 7.3,11.36C7.41,11.8 7.59,12.23 7.82,12.61C8.57,13.86 9.9,14.76 11.32,14.94C12.84,15.14 14.46,14.85 15.63,13.79C16.93,12.59 17.4,10.67 16.71,9L16.61,8.83C16.47,8.5 16.28,8.2 16.04,7.93L16.07,7.92M13.83,12.47C13.63,12.65 13.31,12.83 13.05,12.91C12.26,13.19 11.46,12.79 11,12.31C11.84,12.11 12.34,11.47 12.5,10.83C12.61,10.25 12.39,9.78 12.29,9.22C12.21,8.69 12.22,8.23 12.42,7.73C12.55,8 12.69,8.28 12.86,8.5C13.41,9.22 14.27,9.54 14.45,10.5C14.47,10.63 14.5,10.72 14.5,10.83C14.5,11.43 14.26,12.07 13.82,12.47\" />"
                        );
                        __builder2.AddComponentParameter(
                            6,
                            "Color",
                            Color.Success
                        );
                        __builder2.AddComponentParameter(
                            7,
                            "Variant",
                            Variant.Filled
                        );
                        __builder2.AddComponentParameter(
                            8,
                            "OnClick",
                            EventCallback.Factory.Create<MouseEventArgs>(
                                this,
                                new Func<Task>(OnRest)
                            )
                        );
                        __builder2.AddComponentParameter(9, "Class", "pa-2");
                        __builder2.AddAttribute(
                            10,
                            "ChildContent",
                            (RenderFragment)(__builder3 =>
                            {
                                // The label shows a third of maximum health, rounded down by
                                // integer division, e.g. 50 gives "+16 HP"; with no player yet it
                                // shows "+0 HP". The amount actually healed is decided by
                                // RestService.Rest, not by this label.
                                __builder3.AddContent(
                                    11,
                                    $"Rest (+{(RestService.Player?.MaxHealth ?? 0) / 3} HP)"
                                );
                            })
                        );
                        __builder2.CloseComponent();
                        __builder2.AddMarkupContent(12, "\n            ");
                        __builder2.OpenComponent<MudButton>(13);
                        __builder2.AddComponentParameter(
                            14,
                            "StartIcon",
                            "<path d=\"M14,6H22V22H14V6M2,4H22V2H2V4M2,8H12V6H2V8M9,22H12V10H9V22M2,22H7V10H2V22Z\" />"
                        );
                        __builder2.AddComponentParameter(
                            15,
                            "Color",
                            Color.Primary
                        );
                        __builder2.AddComponentParameter(
                            16,
                            "Variant",
                            Variant.Filled
                        );
                        __builder2.AddComponentParameter(
                            17,
                            "OnClick",
                            EventCallback.Factory.Create<MouseEventArgs>(
                                this,
                                new Func<Task>(ShowTraining)
                            )
                        );
                        __builder2.AddComponentParameter(18, "Class", "pa-2");
                        __builder2.AddAttribute(
                            19,
                            "ChildContent",
                            (RenderFragment)(__builder3 =>
                            {
                                __builder3.AddMarkupContent(
                                    20,
                                    "\n                Training\n            "
                                );
                            })
                        );
                        __builder2.CloseComponent();
                    }
                    __builder2.OpenComponent<MudButton>(21);
                    __builder2.AddComponentParameter(22, "StartIcon", "<path d=\"M15,19L9,16.89V5L15,7.11M20.5,3C20.44,3 20.39,3 20.34,3L15,5.1L9,3L3.36,4.9C3.15,4.97 3,5.15 3,5.38V20.5A0.5,0.5 0 0,0 3.5,21C3.55,21 3.61,21 3.66,20.97L9,18.9L15,21L20.64,19.1C20.85,19 21,18.85 21,18.62V3.5A0.5,0.5 0 0,0 20.5,3Z\" />");
                    __builder2.AddComponentParameter(23, "Color", Color.Surface);
                    __builder2.AddComponentParameter(24, "Variant", Variant.Filled);
                    // Leave runs the overridden ReturnToMap, so the player is reconciled first.
                    __builder2.AddComponentParameter(25, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, new Func<Task>(ReturnToMap)));
                    __builder2.AddComponentParameter(26, "Class", "pa-2 lighten");
                    __builder2.AddAttribute(27, "ChildContent", (RenderFragment)(__builder3 =>
                    {
                        __builder3.AddMarkupContent(28, "\n            Leave\n        ");
                    }));
                    __builder2.CloseComponent();
                })
            );
            __builder.CloseComponent();
            __builder.CloseElement();
        }
    }
}
