using CyleVio.Services;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using CyleVio.Interfaces.Services;
using MudBlazor;
using CyleVio.Interfaces;
using CyleVio.Data;
using CyleVio.Data.Rewards;
using CyleVio.Models.Rewards;
using CyleVio.Extensions;
using CyleVio.Data.Equipment;

namespace CyleVio.Components.Dialogs
{
    /// <summary>
    /// Dialog for displaying and collecting rewards.
    /// </summary>
    public class RewardDialog : ComponentBase
    {
        /// <summary>
        /// Audio service injected for UI feedback.
        /// </summary>
        [Inject] public IAudioService AudioService { get; set; } = default!;

        /// <summary>
        /// Dialog service injected for displaying sub-dialogs.
        /// </summary>
        [Inject] public IDialogService DialogService { get; set; } = default!;

        /// <summary>
        /// Render service injected for animations.
        /// </summary>
        [Inject] public IRenderService RenderService { get; set; } = default!;

        /// <summary>
        /// Snackbar injected for showing confirmation messages.
        /// </summary>
        [Inject] public ISnackbar Snackbar { get; set; } = default!;

        /// <summary>
        /// Run history service for recording reward collections.
        /// </summary>
        [Inject] public IRunHistoryService RunHistoryService { get; set; } = default!;

        /// <summary>
        /// MudBlazor dialog instance.
        /// </summary>
        [CascadingParameter] private IMudDialogInstance MudDialog { get; set; } = default!;

        /// <summary>
        /// Optional content text.
        /// </summary>
        [Parameter] public string ContentText { get; set; } = string.Empty;

        /// <summary>
        /// Label for the confirm button.
        /// </summary>
        [Parameter] public string ButtonText { get; set; } = string.Empty;

        /// <summary>
        /// Color of the confirm button.
        /// </summary>
        [Parameter] public Color Color { get; set; }

        /// <summary>
        /// The current player receiving rewards.
        /// </summary>
        [Parameter] public required IPlayer Player { get; set; }

        /// <summary>
        /// List of rewards to display and potentially collect.
        /// </summary>
        [Parameter] public List<IReward> Rewards { get; set; } = new();

        /// <summary>
        /// Optional room whose rewards are updated and recorded on collection.
        /// </summary>
        [Parameter] public IRoom? Room { get; set; }

        /// <summary>
        /// Rewards whose collection is currently in progress.
        /// </summary>
        private readonly HashSet<IReward> _collecting = new();

        /// <summary>
        /// Closes the dialog with success result.
        /// </summary>
        private async Task Submit()
        {
            await AudioService.PlaySoundAsync("UI Page Flipping 01");
            MudDialog.Close(DialogResult.Ok(true));
        }

        /// <summary>
        /// Cancels the dialog without result.
        /// </summary>
        private async Task Cancel()
        {
            await AudioService.PlaySoundAsync("UI Page Flipping 01");
            MudDialog.Cancel();
        }

        /// <summary>
        /// Initialize component lifecycle.
        /// </summary>
        protected override void OnInitialized()
        {
            // Requests a render during initialization; the component would render afterwards
            // anyway.
            StateHasChanged();
        }

        /// <summary>
        /// Opens a sub-dialog for selecting rewards.
        /// </summary>
        /// <param name="player">Player receiving the reward.</param>
        /// <param name="reward">Selectable reward container.</param>
        public async Task DisplaySelectRewardsAsync(IPlayer player, SelectReward reward)
        {
            var parameters = new DialogParameters<RewardSelectDialog>
            {
                { x => x.Player, player },
                { x => x.Reward, reward },
                { x => x.ButtonText, "Confirm" },
                { x => x.Color, Color.Success }
            };
            var options = new DialogOptions { MaxWidth = MaxWidth.Large };

            var dialog = await DialogService.ShowAsync<RewardSelectDialog>("Choose a reward", parameters, options);
            var result = await dialog.Result;

            // A cancelled or closed sub-dialog, or one returning data that is not a drag-and-drop
            // model, collects nothing and leaves the reward in the list.
            if (result is not null && result.Canceled == false)
            {
                if (result.Data is IDragAndDropModel dragAndDrop)
                {
                    var modelData = dragAndDrop.GetData();

                    // A selection with no item inside collects nothing.
                    if (modelData is not null)
                    {
                        await CollectAnimated(reward, modelData);
                    }
                }
            }
        }

        /// <summary>
        /// Collects a simple (non-selectable) reward and updates room/run history.
        /// </summary>
        public async Task Collect(IReward reward)
        {
            // Guards against a second click on the same reward while or after it is collected, so
            // a reward is never collected or recorded twice.
            if (Rewards.Contains(reward) && _collecting.Add(reward))
            {
                // Plain rewards take no model data; the reward's own Collect decides success, and
                // on failure nothing is removed, sounded or recorded.
                var success = await reward.Collect(Player, null);

                if (success)
                {
                    // The sound is chosen from the reward before it leaves the list;
                    // PlayLootSoundAsync reads only the reward, so it does not depend on list
                    // state.
                    await PlayLootSoundAsync(reward);
                    Rewards.Remove(reward);
                    // The room keeps its own reward list, so the reward is removed there too;
                    // otherwise reopening the room would offer it again.
                    Room?.Rewards.Remove(reward);
                    // The Data property is read by reflection because IReward does not expose it;
                    // rewards without a Data property of type RewardData skip the room data
                    // removal.
                    var rewardData = reward.GetType().GetProperty("Data")?.GetValue(reward) as RewardData;
                    if (rewardData is not null)
                    {
                        Room?.Data.Rewards.Remove(rewardData);
                    }
                    ShowRewardSnackbar(reward);
                    // Recorded after removal so the run history only ever holds rewards that were
                    // successfully collected.
                    await RunHistoryService.RecordRewardAsync(reward, Room);

                    // Refreshes the rest of the UI, such as the backpack, after the player state
                    // has changed.
                    await RenderService.DeferredRefreshAsync();

                    // Collecting the last reward closes the dialog as confirmed, so the player
                    // never has to press confirm on an empty list.
                    if (Rewards.Count == 0)
                    {
                        await Submit();
                    }
                }

                // Once collected the reward has left the list, so only a failed collect can be tried again.
                _collecting.Remove(reward);
            }
        }

        /// <summary>
        /// Collects a selectable reward with drag-and-drop model.
        /// </summary>
        public async Task Collect(SelectReward reward, DragAndDropModelData model)
        {
            if (Rewards.Contains(reward))
            {
                // The selectable reward receives the item the player chose in the sub-dialog; a
                // false result leaves the reward in place so it can be chosen again.
                var success = await reward.Collect(Player, model);

                if (success)
                {
                    // Passing the model lets the sound follow the chosen item, for example an
                    // equipment item's own loot sound group, rather than the container reward.
                    await PlayLootSoundAsync(reward, model);
                    Rewards.Remove(reward);
                    Room?.Rewards.Remove(reward);
                    var rewardData = reward.GetType().GetProperty("Data")?.GetValue(reward) as RewardData;
                    if (rewardData is not null)
                    {
                        Room?.Data.Rewards.Remove(rewardData);
                    }
                    // The notification names the chosen item rather than the selectable container.
                    ShowRewardSnackbar(reward, model);
                    await RunHistoryService.RecordRewardAsync(reward, Room, model);

                    await RenderService.DeferredRefreshAsync();

                    if (Rewards.Count == 0)
                    {
                        await Submit();
                    }
                }
            }
        }

        /// <summary>
        /// Collects a simple reward with clone-to-backpack animation.
        /// </summary>
        public async Task CollectAnimated(IReward reward, int index)
        {
            // Falls back to speed 1 when no gameplay instance exists, so the animation still runs
            // at its base duration; 0.3 is the clone's end scale.
            var speed = GameplayService.Instance?.State.Speed ?? 1;
            // The animation runs before Collect, while the button with id "reward-{index}" is
            // still rendered; collecting first would remove the reward and its button, leaving no
            // source element to clone.
            await RenderService.CloneIdToIdAsync($"reward-{index}", "backpack-button", scale: 0.3, speed: speed);
            await Collect(reward);
        }

        /// <summary>
        /// Collects a selectable reward with animation.
        /// </summary>
        public async Task CollectAnimated(SelectReward reward, DragAndDropModelData model)
        {
            // Looked up here rather than passed in because the sub-dialog opens from a click on
            // this list; the index matches the "reward-{index}" id only while the list is
            // unchanged.
            var index = Rewards.IndexOf(reward);
            var speed = GameplayService.Instance?.State.Speed ?? 1;
            // A reward no longer in the list gets no animation, and Collect below then does
            // nothing because the Contains check fails.
            if (index >= 0)
            {
                await RenderService.CloneIdToIdAsync($"reward-{index}", "backpack-button", scale: 0.3, speed: speed);
            }
            await Collect(reward, model);
        }

        /// <summary>
        /// Displays snackbar notification when a reward is collected.
        /// </summary>
        /// <param name="reward">Collected reward.</param>
        /// <param name="modelData">Optional dragged model data for better naming.</param>
        private void ShowRewardSnackbar(IReward reward, DragAndDropModelData? modelData = null)
        {
            // Returns without a notification when no snackbar is available; the collection itself
            // has already happened.
            if (Snackbar is null)
            {
                return;
            }

            // Falls back to the reward's own name when no item was chosen.
            var rewardName = modelData?.Name ?? reward.Name;
            Snackbar.Add($"Gained {rewardName}", Severity.Success);
        }

        /// <summary>
        /// Gets tooltip text for a reward (currently only for cards/equipment).
        /// </summary>
        private static string? GetRewardTooltip(IReward reward) =>
            reward switch
            {
                EquipmentReward equipmentReward => equipmentReward.Data.EquipmentData.Description,
                CardReward cardReward => cardReward.Data.CardData.Description,
                _ => null
            };

        /// <summary>
        /// Plays appropriate sound depending on reward type and dragged model.
        /// </summary>
        private async Task PlayLootSoundAsync(IReward reward, DragAndDropModelData? modelData = null)
        {
            string? groupName = null;

            // Order matters: a chosen equipment item overrides the reward type, so an item picked
            // from a selectable reward plays its own sound.
            if (modelData is EquipmentData equipmentModel)
            {
                groupName = equipmentModel.LootSoundGroup;
            }
            else if (reward is EquipmentReward equipmentReward)
            {
                groupName = equipmentReward.Data.EquipmentData.LootSoundGroup;
            }
            else if (reward is CurrencyReward { Data.Amount: > 0 })
            {
                groupName = "LootCoin";
            }

            // A null, empty or whitespace-only sound group from the equipment data also falls back
            // to the generic loot sound.
            if (!string.IsNullOrWhiteSpace(groupName))
            {
                await AudioService.PlayRandomFromGroupAsync(groupName);
            }
            else
            {
                await AudioService.PlaySoundAsync("loot");
            }
        }

        /// <summary>
        /// Builds the dialog with the reward list and the action buttons.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MudBlazor.MudDialog>(0);
            // The second height declaration overrides the first in browsers that support dvh
            // units; the others keep 95vh.
            builder.AddComponentParameter(1, "Style", "height: 95vh; height: 95dvh; max-width: 95vw;");
            builder.AddAttribute(2, "DialogContent", (RenderFragment)RenderRewardList);
            builder.AddAttribute(3, "DialogActions", (RenderFragment)RenderActions);
            builder.CloseComponent();
        }

        /// <summary>
        /// Renders one button per reward.
        /// </summary>
        private void RenderRewardList(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MudStack>(0);
            builder.AddComponentParameter(1, "Class", "reward-dialog-list");
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(content =>
            {
                for (var i = 0; i < Rewards.Count; i++)
                {
                    // Copied so each click handler keeps its own index instead of sharing the loop
                    // variable.
                    var index = i;
                    var reward = Rewards[i];

                    if (reward is SelectReward selectReward)
                    {
                        // Selectable rewards open a sub-dialog instead of collecting directly; the
                        // image is never shown for them.
                        RenderRewardButton(content, reward, index, () => DisplaySelectRewardsAsync(Player, selectReward), showImage: false);
                    }
                    else if (string.IsNullOrEmpty(reward.Image))
                    {
                        RenderRewardButton(content, reward, index, () => CollectAnimated(reward, index), showImage: false);
                    }
                    else
                    {
                        RenderRewardButton(content, reward, index, () => CollectAnimated(reward, index), showImage: true);
                    }
                }
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Renders a reward button with tooltip, showing either the reward's icon or its image.
        /// </summary>
        private void RenderRewardButton(RenderTreeBuilder builder, IReward reward, int index, Func<Task> onClick, bool showImage)
        {
            builder.OpenComponent<MudTooltip>(0);
            builder.AddComponentParameter(1, "Text", GetRewardTooltip(reward));
            builder.AddComponentParameter(2, "ShowOnClick", true);
            builder.AddComponentParameter(3, "ShowOnFocus", true);
            builder.AddAttribute(4, "ChildContent", (RenderFragment)(tooltip =>
            {
                tooltip.OpenComponent<MudButton>(5);
                // The id ties this button to the animation source "reward-{index}" used in
                // CollectAnimated, so the two formats must stay identical.
                tooltip.AddComponentParameter(6, "id", $"reward-{index}");
                tooltip.AddComponentParameter(7, "Class", "justify-start");
                tooltip.AddComponentParameter(8, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, onClick));

                if (showImage)
                {
                    tooltip.AddAttribute(9, "ChildContent", (RenderFragment)(button =>
                    {
                        button.OpenComponent<MudStack>(10);
                        button.AddComponentParameter(11, "Row", true);
                        button.AddAttribute(12, "ChildContent", (RenderFragment)(stack =>
                        {
                            stack.OpenComponent<MudImage>(13);
                            stack.AddComponentParameter(14, "Src", reward.Image);
                            stack.AddComponentParameter(15, "Style", "max-height: 24px;");
                            stack.AddComponentParameter(16, "Class", "align-self-center");
                            stack.CloseComponent();
                            // Adds whitespace between the image and the name, as Razor markup
                            // would.
                            stack.AddMarkupContent(17, "\n");
                            stack.AddContent(18, reward.Name);
                        }));
                        button.CloseComponent();
                    }));
                }
                else
                {
                    tooltip.AddComponentParameter(19, "StartIcon", reward.Icon);
                    tooltip.AddComponentParameter(20, "IconSize", Size.Large);
                    tooltip.AddAttribute(21, "ChildContent", (RenderFragment)(button => button.AddContent(22, reward.Name)));
                }

                tooltip.CloseComponent();
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Renders the cancel and confirm buttons.
        /// </summary>
        private void RenderActions(RenderTreeBuilder builder)
        {
            builder.OpenComponent<MudButton>(0);
            builder.AddComponentParameter(1, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, new Func<Task>(Cancel)));
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(button => button.AddContent(3, "Cancel")));
            builder.CloseComponent();
            builder.AddMarkupContent(4, "\n");
            builder.OpenComponent<MudButton>(5);
            builder.AddComponentParameter(6, "Color", Color);
            builder.AddComponentParameter(7, "Variant", Variant.Filled);
            builder.AddComponentParameter(8, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, new Func<Task>(Submit)));
            builder.AddAttribute(9, "ChildContent", (RenderFragment)(button => button.AddContent(10, ButtonText)));
            builder.CloseComponent();
        }
    }
}
