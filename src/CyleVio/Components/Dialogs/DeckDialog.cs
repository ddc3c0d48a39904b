/*
 * Shows a modal dialog with three tabs for the draw pile, the discard pile and the exhausted
 * cards, each badged with its count, and renders the cards of the selected tab beneath the tabs.
 * The active tab index lives in the gameplay service's state: tab clicks write it there, and the
 * next render reads it to pick which list to show. Both buttons await the same sound before
 * closing through the cascaded dialog instance, submit with Ok(true) and the other with a cancel.
 */
using CyleVio.Extensions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

namespace CyleVio.Components.Dialogs;

public class DeckDialog : ComponentBase
{
    /// <summary>
    /// Raw SVG path markup used as the icon for all three tabs.
    /// </summary>
    private const string CardsIcon = "<path d=\"M21.47,4.35L20.13,3.79V12.82L22.56,6.96C22.97,5.94 22.5,4.77 21.47,4.35M1.97,8.05L6.93,20C7.24,20.77 7.97,21.24 8.74,21.26C9,21.26 9.27,21.21 9.53,21.1L16.9,18.05C17.65,17.74 18.11,17 18.13,16.26C18.14,16 18.09,15.71 18,15.45L13,3.5C12.71,2.73 11.97,2.26 11.19,2.25C10.93,2.25 10.67,2.31 10.42,2.4L3.06,5.45C2.04,5.87 1.55,7.04 1.97,8.05M18.12,4.25A2,2 0 0,0 16.12,2.25H14.67L18.12,10.59\" />";

    [Inject]
    public IGameplayService GameplayService { get; set; }

    /// <summary>
    /// Supplied by the MudBlazor dialog host; Submit and Cancel need it to close, so this component
    /// works only when opened as a dialog.
    /// </summary>
    [CascadingParameter] private IMudDialogInstance MudDialog { get; set; }

    [Inject]
    public IAudioService AudioService { get; set; }

    [Parameter]
    public string ContentText { get; set; } = string.Empty;

    [Parameter]
    public string ButtonText { get; set; } = string.Empty;

    [Parameter]
    public Color Color { get; set; }

    [Parameter]
    public required List<ICard> Deck { get; set; } = [];

    [Parameter]
    public required List<IDiscardable> Discard { get; set; } = [];

    [Parameter]
    public required List<IExhaustable> Exhaust { get; set; } = [];

    /// <summary>
    /// When true, only the Deck tab is reordered by shuffling; Discard and Exhaust keep list order.
    /// </summary>
    [Parameter]
    public bool ShuffleDeck { get; set; } = true;

    private async Task Submit()
    {
        // The sound is awaited before closing, so if PlaySoundAsync throws, the dialog stays open.
        await AudioService.PlaySoundAsync("UI Page Flipping 01");
        MudDialog.Close(DialogResult.Ok(true));
    }

    private async Task Cancel()
    {
        await AudioService.PlaySoundAsync("UI Page Flipping 01");
        MudDialog.Cancel();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Written with its namespace because the MudDialog property hides the component type of
        // the same name inside this class.
        builder.OpenComponent<MudBlazor.MudDialog>(0);
        builder.AddComponentParameter(1, "Style", "height: 95vh; height: 95dvh; max-width: 95vw;");
        builder.AddComponentParameter(2, "DialogContent", (RenderFragment)RenderContent);
        builder.AddComponentParameter(3, "DialogActions", (RenderFragment)RenderActions);
        builder.CloseComponent();
    }

    private void RenderContent(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudTabs>(0);
        builder.AddComponentParameter(1, "Class", "dialog-tabs-container");
        builder.AddComponentParameter(2, "Centered", true);
        builder.AddComponentParameter(3, "TabHeaderClass", "dialog-tabs");
        // The tab index is bound by hand: the tabs read it from shared state, and the callback
        // writes clicks back, with this component as receiver so it re-renders and the switch
        // below sees the new index.
        builder.AddComponentParameter(4, "ActivePanelIndex", GameplayService.State.DeckTabIndex);
        builder.AddComponentParameter(5, "ActivePanelIndexChanged",
            EventCallback.Factory.Create<int>(this, (int index) => GameplayService.State.DeckTabIndex = index));
        builder.AddComponentParameter(6, "ChildContent", (RenderFragment)RenderTabPanels);
        builder.CloseComponent();

        // Only the selected list's cards are built, as a sibling after the tabs rather than inside
        // a panel; an index outside 0 to 2 shows the tabs with no cards.
        switch (GameplayService.State.DeckTabIndex)
        {
            case 0:
                // The lambda runs inside the hand's child content, so with ShuffleDeck on, Shuffle
                // is called again on each render and the order can change whenever the dialog
                // re-renders.
                RenderHand(builder, 7, () => ShuffleDeck ? Deck.Shuffle(Random.Shared) : Deck);
                break;
            case 1:
                // Cast throws while enumerating if any item in the list is not an ICard.
                RenderHand(builder, 8, () => Discard.Cast<ICard>());
                break;
            case 2:
                RenderHand(builder, 9, () => Exhaust.Cast<ICard>());
                break;
        }
    }

    private void RenderTabPanels(RenderTreeBuilder builder)
    {
        RenderTabPanel(builder, 0, "Deck", Deck.Count);
        RenderTabPanel(builder, 1, "Discarded", Discard.Count);
        RenderTabPanel(builder, 2, "Exhausted", Exhaust.Count);
    }

    private static void RenderTabPanel(RenderTreeBuilder builder, int sequence, string toolTip, int count)
    {
        // The region gives each panel its own sequence scope, so the inner numbers 0 to 4 can
        // repeat across the three calls.
        builder.OpenRegion(sequence);
        builder.OpenComponent<MudTabPanel>(0);
        builder.AddComponentParameter(1, "Icon", CardsIcon);
        builder.AddComponentParameter(2, "ToolTip", toolTip);
        builder.AddComponentParameter(3, "BadgeData", count);
        // Qualified because the Color parameter property hides the enum name in this class.
        builder.AddComponentParameter(4, "BadgeColor", MudBlazor.Color.Surface);
        builder.CloseComponent();
        builder.CloseRegion();
    }

    private static void RenderHand(RenderTreeBuilder builder, int sequence, Func<IEnumerable<ICard>> cards)
    {
        // The distinct outer sequences 7, 8 and 9 make Blazor's diff treat each tab's hand as
        // different content, so switching tabs replaces the card components instead of updating
        // them in place.
        builder.OpenRegion(sequence);
        builder.OpenComponent<MudPaper>(0);
        builder.AddComponentParameter(1, "Class", "hand");
        builder.AddComponentParameter(2, "Elevation", 0);
        builder.AddComponentParameter(3, "ChildContent", (RenderFragment)(hand =>
        {
            // cards() is evaluated each time this fragment renders, not once when RenderHand runs.
            foreach (var card in cards())
            {
                hand.OpenComponent<CardComponent>(0);
                hand.AddComponentParameter(1, "ObservedData", card);
                hand.CloseComponent();
            }
        }));
        builder.CloseComponent();
        builder.CloseRegion();
    }

    private void RenderActions(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudButton>(0);
        builder.AddComponentParameter(1, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, Cancel));
        builder.AddComponentParameter(2, "ChildContent", (RenderFragment)(text => text.AddContent(0, "Cancel")));
        builder.CloseComponent();

        // Numbering continues from 3 so the two sibling buttons never share a sequence number.
        builder.OpenComponent<MudButton>(3);
        builder.AddComponentParameter(4, "Color", Color);
        builder.AddComponentParameter(5, "Variant", Variant.Filled);
        builder.AddComponentParameter(6, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, Submit));
        builder.AddComponentParameter(7, "ChildContent", (RenderFragment)(text => text.AddContent(0, ButtonText)));
        builder.CloseComponent();
    }
}
