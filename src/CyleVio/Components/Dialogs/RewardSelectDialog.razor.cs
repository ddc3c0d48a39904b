/*
 * Builds a MudBlazor dialog from a reward's model data, lets the player toggle one of the
 * resulting models, and returns the chosen one as the dialog result. OnInitialized fills Models
 * once from Reward.Data.ModelData. The render methods then lay out a toggle group bound to
 * selectedModel, with one wrapper element per model whose id comes from that model's position in
 * Models. Submit finds the selected model's position again, clones that element toward the
 * backpack button, plays a sound and closes the dialog.
 */
using CyleVio.Data;
using CyleVio.Data.Cards;
using CyleVio.Data.Equipment;
using CyleVio.Data.Items;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Models.Rewards;
using CyleVio.Services;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

namespace CyleVio.Components.Dialogs;

public class RewardSelectDialog : ComponentBase
{
    /// <summary>
    /// Assigned by the reference capture in BuildDialogContent, so it stays null until the dialog
    /// content has rendered.
    /// </summary>
    internal MudToggleGroup<IDragAndDropModel>? toggleGroup;

    internal List<IDragAndDropModel> Models { get; } = [];

    [CascadingParameter] private IMudDialogInstance? MudDialog { get; set; }

    [Parameter] public string ContentText { get; set; } = string.Empty;
    [Parameter] public string ButtonText { get; set; } = string.Empty;
    [Parameter] public Color Color { get; set; }
    [Parameter, EditorRequired] public required SelectReward Reward { get; set; }
    [Parameter, EditorRequired] public required IPlayer Player { get; set; }
    [Inject] public IAudioService AudioService { get; set; } = default!;
    [Inject] public IRenderService RenderService { get; set; } = default!;

    /// <summary>
    /// Set by the toggle group's ValueChanged callback. While it is null, Submit returns early and
    /// the confirm button renders disabled.
    /// </summary>
    internal IDragAndDropModel? selectedModel;

    private async Task Submit()
    {
        if (selectedModel is null) return;

        // Uses the same list position as BuildToggleItems, so index 2 targets the element with id
        // "selectreward-2". A result of -1 means the model is not in Models, and the animation is
        // skipped.
        var index = Models.IndexOf(selectedModel);
        // Falls back to speed 1 when there is no GameplayService instance.
        var speed = GameplayService.Instance?.State.Speed ?? 1;
        if (index >= 0)
        {
            // Runs before Close, while the element with this id is still part of the rendered
            // dialog.
            await RenderService.CloneIdToIdAsync($"selectreward-{index}", "backpack-button", 0.3, speed);
        }
        await AudioService.PlaySoundAsync("UI Page Flipping 01");
        // Hands the selected IDragAndDropModel to the caller as the data of an Ok result.
        MudDialog!.Close(DialogResult.Ok(selectedModel));
    }

    private async Task Cancel()
    {
        await AudioService.PlaySoundAsync("UI Page Flipping 01");
        MudDialog!.Cancel();
    }

    protected override void OnInitialized()
    {
        // Entries that match none of the three cases are skipped without error. Models keeps the
        // data's order for the types it accepts, so the rendered ids follow that order.
        foreach (var model in Reward.Data.ModelData)
        {
            switch (model)
            {
                case CardData card:
                    Models.Add(CardFactory.Create(card));
                    break;

                case EquipmentData equipment:
                    Models.Add(EquipmentFactory.Create(equipment));
                    break;

                case ItemData item:
                    Models.Add(new Item(item));
                    break;
            }
        }

        StateHasChanged();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudDialog>(0);
        // The 95dvh declaration comes after 95vh, so browsers that support dvh use it and others
        // keep the vh value.
        builder.AddComponentParameter(1, "Style", "height: 95vh; height: 95dvh; max-width: 95vw;");
        builder.AddComponentParameter(2, "DialogContent", (RenderFragment)BuildDialogContent);
        builder.AddComponentParameter(3, "DialogActions", (RenderFragment)BuildDialogActions);
        builder.CloseComponent();
    }

    private void BuildDialogContent(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudToggleGroup<IDragAndDropModel>>(0);
        builder.AddComponentParameter(1, "SelectionMode", SelectionMode.ToggleSelection);
        builder.AddComponentParameter(2, "Color", Color.Surface);
        builder.AddComponentParameter(3, "Class", "no-ripple");
        builder.AddComponentParameter(4, "Style", "border: none !important;");
        builder.AddComponentParameter(5, "Value", selectedModel);
        builder.AddComponentParameter(6, "ValueChanged",
            EventCallback.Factory.Create<IDragAndDropModel>(this, value => { selectedModel = value; }));
        builder.AddComponentParameter(7, "ChildContent", (RenderFragment)BuildToggleItems);
        builder.AddComponentReferenceCapture(8, value => toggleGroup = (MudToggleGroup<IDragAndDropModel>)value);
        builder.CloseComponent();
    }

    private void BuildToggleItems(RenderTreeBuilder builder)
    {
        for (var i = 0; i < Models.Count; i++)
        {
            // Copies the loop variable for the lambda below. Without the copy, every closure would
            // read the final value of i, which equals Models.Count.
            var index = i;
            var model = Models[i];

            builder.OpenComponent<MudToggleItem<IDragAndDropModel>>(0);
            builder.AddComponentParameter(1, "Value", model);
            builder.AddComponentParameter(2, "Class", "no-ripple");
            builder.AddComponentParameter(3, "Style", "background: transparent; border: none !important;");
            builder.AddComponentParameter(4, "ChildContent",
                (RenderFragment<bool>)(_ => content => BuildRewardModel(content, index, model)));
            builder.CloseComponent();
        }
    }

    /// <summary>
    /// Wraps every model in a div with id "selectreward-{index}", which Submit uses as the clone
    /// source. A model that is neither ICard nor IEquipment gets only this empty wrapper.
    /// </summary>
    private static void BuildRewardModel(RenderTreeBuilder builder, int index, IDragAndDropModel model)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "id", $"selectreward-{index}");

        if (model is ICard card)
        {
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", "hand");
            // Passes IncludePlayerStats as false to the card component.
            builder.OpenComponent<CardComponent>(4);
            builder.AddComponentParameter(5, "ObservedData", card);
            builder.AddComponentParameter(6, "IncludePlayerStats", false);
            builder.CloseComponent();
            builder.CloseElement();
        }
        else if (model is IEquipment equipment)
        {
            builder.OpenComponent<MudStack>(7);
            builder.AddComponentParameter(8, "ChildContent", (RenderFragment)(stack =>
            {
                // The tooltip opens on click, focus or hover and shows the equipment's Description
                // over its image.
                stack.OpenComponent<MudTooltip>(0);
                stack.AddComponentParameter(1, "ShowOnClick", true);
                stack.AddComponentParameter(2, "ShowOnFocus", true);
                stack.AddComponentParameter(3, "ShowOnHover", true);
                stack.AddComponentParameter(4, "Text", equipment.Description);
                stack.AddComponentParameter(5, "RootStyle", "max-height: 156px;");
                stack.AddComponentParameter(6, "ChildContent", (RenderFragment)(tooltip =>
                {
                    tooltip.OpenComponent<MudImage>(0);
                    tooltip.AddComponentParameter(1, "Src", equipment.Image);
                    tooltip.AddComponentParameter(2, "Style", "max-height: inherit;");
                    tooltip.AddComponentParameter(3, "Class", "py-2");
                    tooltip.CloseComponent();
                }));
                stack.CloseComponent();
                // Inserts raw newline markup between the tooltip image and the equipment's name
                // within the stack.
                stack.AddMarkupContent(7, "\n\n");
                stack.AddContent(8, equipment.Name);
            }));
            builder.CloseComponent();
        }

        builder.CloseElement();
    }

    private void BuildDialogActions(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudButton>(0);
        // Cancel plays the same sound as Submit and then cancels the dialog without returning any
        // data.
        builder.AddComponentParameter(1, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, Cancel));
        builder.AddComponentParameter(2, "ChildContent", (RenderFragment)(content => content.AddContent(0, "Cancel")));
        builder.CloseComponent();

        builder.OpenComponent<MudButton>(3);
        builder.AddComponentParameter(4, "Color", Color);
        builder.AddComponentParameter(5, "Variant", Variant.Filled);
        builder.AddComponentParameter(6, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, Submit));
        // Recomputed on every render from selectedModel, so the button becomes enabled as soon as
        // a model is picked.
        builder.AddComponentParameter(7, "Disabled", selectedModel is null);
        builder.AddComponentParameter(8, "ChildContent", (RenderFragment)(content => content.AddContent(0, ButtonText)));
        builder.CloseComponent();
    }
}
