/*
 * Runs one combat room. On start it builds the player's state through the game service, registers
 * every deck card with the encounter service, subscribes to combat end, then starts combat, or
 * marks combat ended when the room holds no encounter. The UI is built by hand with a render tree
 * builder. While combat runs it shows a MudBlazor drop container whose items are the encounter
 * service's models, placed into drop zones by each model's Location. Once combat ends, only a
 * Leave button is shown. Child components are captured into dictionaries keyed by id, so picking a
 * card can clone its DOM element through JS interop. Combat end either shows the room's rewards or
 * ends the run with a dialog.
 */
using CyleVio.Components.Dialogs;
using CyleVio.Constants;
using CyleVio.Extensions;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Services;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;

using MudBlazor;

namespace CyleVio.Components.Rooms;

public class Encounter : RoomBase
{
    /// <summary>
    /// SVG path markup handed to the Leave button as its StartIcon.
    /// </summary>
    private const string MapIcon =
        "<path d=\"M15,19L9,16.89V5L15,7.11M20.5,3C20.44,3 20.39,3 20.34,3L15,5.1L9,3L3.36,4.9C3.15,4.97 3,5.15 3,5.38V20.5A0.5,0.5 0 0,0 3.5,21C3.55,21 3.61,21 3.66,20.97L9,18.9L15,21L20.64,19.1C20.85,19 21,18.85 21,18.62V3.5A0.5,0.5 0 0,0 20.5,3Z\" />";

    // Inject the encounter state service
    [Inject] public IEncounterService EncounterService { get; set; } = null!;

    [Inject] public IGameService GameService { get; set; } = null!;

    [Inject] public IGameplayService GameplayService { get; set; } = null!;

    [Inject] public IRunHistoryService RunHistoryService { get; set; } = null!;

    [Inject] public IJSRuntime JS { get; set; } = null!;

    /// <summary>
    /// JS handle to the hidden clone made by CloneModel; AnimateClone uses it once and sets it back
    /// to null, so a second animation without a new pick does nothing.
    /// </summary>
    private IJSObjectReference? _wrapperRef;

    private PlayerComponent playerComponent;


    /// <summary>
    /// These three maps are filled by reference-capture callbacks during rendering and overwritten
    /// on each render; nothing here removes entries, and only cardComponents is read, by
    /// CloneModel.
    /// </summary>
    private readonly Dictionary<Guid, EnemyComponent> enemyComponents = new();
    private readonly Dictionary<Guid, CardComponent> cardComponents = new();
    private readonly Dictionary<Guid, ItemComponent> itemComponents = new();

    /// <summary>
    /// Decides both which branch BuildRenderTree draws and whether the base room counts as
    /// complete.
    /// </summary>
    protected override bool IsComplete() => EncounterService.CurrentPhase == CombatPhase.CombatEnded;

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();

        // Initialize the player state for this encounter
        EncounterService.Player = await GameService.InitializePlayerState(EncounterService.State.PlayerData);
        // The saved player data is replaced only when the returned state is a concrete Player, so
        // the save then points at the same data the fight changes.
        if (EncounterService.Player is Player player) EncounterService.State.PlayerData = player.Data;

        // Dictionary.Add throws on a repeated key, so the deck must hold distinct card ids.
        foreach (var card in EncounterService.Player.Deck) EncounterService.Cards.Add(card.Id, card);

        await RenderService.DeferredRefreshAsync();
        // Subscribing before StartCombat means an end reached during the start is still handled;
        // Dispose removes this handler.
        EncounterService.CombatEnded += OnCombatEnded;
        // Start the combat sequence
        if (EncounterService.State.Encounter is not null)
            await EncounterService.StartCombat();
        else
            EncounterService.CurrentPhase = CombatPhase.CombatEnded;
    }

    /// <summary>
    /// The fight's player state is written back to the game state before the base class leaves for
    /// the map.
    /// </summary>
    protected override async Task ReturnToMap()
    {
        await GameService.ReconcilePlayerState(EncounterService.Player);
        await base.ReturnToMap();
    }

    public override void Dispose()
    {
        EncounterService.CombatEnded -= OnCombatEnded;
        base.Dispose();
    }

    /// <summary>
    /// A won fight opens the room's rewards (its data rewards plus the loot enemies dropped); the
    /// boss completes the run as a victory; a lost fight (recorded by the player's death) ends the run.
    /// </summary>
    private async Task OnCombatEnded(bool won)
    {
        // A lost fight never reaches the reward or boss code below.
        if (!won)
        {
            // A defeat refreshes once, so the bar drops its fight buttons, then ends the run.
            await RenderService.DeferredRefreshAsync();
            await EndRunAsync<GameOverDialog>();
            return;
        }

        if (MapService.CurrentLocation?.Data.RoomType == RoomType.Boss)
        {
            // Reconciling first means the run history records the player data as it stands after
            // the boss fight.
            await GameService.ReconcilePlayerState(EncounterService.Player);
            await RunHistoryService.CompleteRunAsync(RunOutcome.Victory, GameService.State.PlayerData);
            // The ended run leaves no player in the save, so the main menu offers no Continue for it.
            GameService.State.PlayerData = null;
            await GameService.SaveAsync();
            await EndRunAsync<VictoryDialog>();
            return;
        }

        var room = MapService.CurrentRoom;
        // Data rewards come first, then the loot already on the room: data rewards A, B and
        // dropped loot L give the list A, B, L.
        room.Rewards = room.Data.Rewards.Select(RewardFactory.Create).Concat(room.Rewards).ToList();
        await ShowRewardsAsync(EncounterService.Player, room.Rewards, room);
    }

    /// <summary>
    /// Play Again leads to the character select of a new run, which starts from the map.
    /// </summary>
    private async Task EndRunAsync<TDialog>() where TDialog : IComponent
    {
        // Backdrop clicks and Escape are disabled, so the dialog closes only through its own
        // buttons; a canceled result leaves the current page as it is.
        var dialog = await DialogService.ShowAsync<TDialog>(string.Empty, new DialogOptions { BackdropClick = false, CloseOnEscapeKey = false });
        if (await dialog.Result is { Canceled: false })
        {
            // The page is set before returning to the map, so the map transition ends on character
            // select.
            GameService.CurrentPage = PageIdentifier.CharacterSelect;
            await MapService.ReturnToMap();
            await MapService.EndRoomTransition();
        }
    }

    /// <summary>
    /// Runs on the drop container's ItemPicked; models that are not cards are ignored.
    /// </summary>
    public async Task CloneModel(MudDragAndDropItemTransaction<IDragAndDropModel> transaction)
    {
        var card = transaction.Item;

        // Check to valid model type
        if (card is ICard cardModel)
        {
            // A hidden copy of the picked card's element is made when the drag starts, while its
            // component is still in the dictionary.
            // Only one pending clone is held; picking a new card replaces it.
            _wrapperRef = await JS.InvokeAsync<IJSObjectReference>("cloneElementHidden"
                , cardComponents[cardModel.Id].CardRef);
            // When the card reports its animation, the pending clone is revealed at the mouse.
            cardModel.OnAnimated += async () => await AnimateClone();
        }
    }

    private async Task AnimateClone()
    {
        if (_wrapperRef is not null)
        {
            // Yielding first lets pending rendering work run before the mouse position is read.
            await Task.Yield();
            var mousePos = await JS.InvokeAsync<MousePos>("getCurrentMousePos");
            // The animation takes its speed from the gameplay state.
            await JS.InvokeVoidAsync("revealAndAnimateCloneAtPos", _wrapperRef, mousePos.x, mousePos.y, 0.3
                , GameplayService.State.Speed);
            _wrapperRef = null;
        }
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Sequence numbers are fixed per source position, as Blazor's diffing expects from
        // hand-written render trees.
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "encounter-screen");

        if (IsComplete())
        {
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", "center-container");

            builder.OpenComponent<MudButton>(4);
            builder.AddComponentParameter(5, "StartIcon", MapIcon);
            builder.AddComponentParameter(6, "Color", Color.Surface);
            builder.AddComponentParameter(7, "Variant", Variant.Filled);
            builder.AddComponentParameter(8, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, ReturnToMap));
            builder.AddComponentParameter(9, "Class", "pa-2 lighten");
            // Children are passed as a RenderFragment under ChildContent, the same way Razor
            // markup would pass them.
            builder.AddAttribute(10, "ChildContent", (RenderFragment)(label => label.AddMarkupContent(11, "Leave")));
            builder.CloseComponent();

            builder.CloseElement();
        }
        else
        {
            // The card only wraps the drop container, which is built in BuildDropContainer.
            builder.OpenComponent<MudCard>(12);
            builder.AddAttribute(13, "ChildContent", (RenderFragment)(card =>
            {
                card.OpenComponent<MudCardContent>(14);
                card.AddAttribute(15, "ChildContent", (RenderFragment)BuildDropContainer);
                card.CloseComponent();
            }));
            builder.CloseComponent();
        }

        builder.CloseElement();
    }

    private void BuildDropContainer(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudDropContainer<IDragAndDropModel>>(16);
        builder.AddComponentParameter(17, "Items", EncounterService.Models);
        builder.AddComponentParameter(18, "ApplyDropClassesOnDragStarted", true);
        // An item is drawn in the zone whose identifier equals its Location, so a card with
        // Location "Hand" appears in the Hand zone.
        builder.AddComponentParameter(19, "ItemsSelector",
            new Func<IDragAndDropModel, string, bool>((item, dropzone) => item.Location == dropzone));
        // Models whose IsDraggable check fails against the encounter service cannot be picked up.
        builder.AddComponentParameter(20, "ItemDisabled",
            new Func<IDragAndDropModel, bool>(item => !item.IsDraggable(EncounterService)));
        builder.AddComponentParameter(21, "CanDropClass", "mud-border-info");
        builder.AddComponentParameter(22, "NoDropClass", "");
        // Completed drops go to EncounterService.ModelUpdated, which is where a model's Location
        // changes.
        builder.AddComponentParameter(23, "ItemDropped",
            EventCallback.Factory.Create<MudItemDropInfo<IDragAndDropModel>>(this, EncounterService.ModelUpdated));
        builder.AddComponentParameter(24, "Class", "d-flex flex-column flex-grow-1");
        builder.AddComponentParameter(25, "ItemPicked",
            EventCallback.Factory.Create<MudDragAndDropItemTransaction<IDragAndDropModel>>(this, CloneModel));
        builder.AddAttribute(26, "ChildContent", (RenderFragment)BuildBoard);
        // The item renderer uses sequence 51, after the numbers BuildBoard uses, and BuildItem
        // continues from 52.
        builder.AddAttribute(51, "ItemRenderer", (RenderFragment<IDragAndDropModel>)(context => item => BuildItem(item, context)));
        // Keying on ForceRefreshGuid makes Blazor discard and rebuild the whole container whenever
        // the encounter service changes that guid.
        builder.SetKey(EncounterService.ForceRefreshGuid);
        builder.CloseComponent();
    }

    private void BuildBoard(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudStack>(27);
        builder.AddComponentParameter(28, "Spacing", 4);
        builder.AddComponentParameter(29, "Class", "enemy-container py-1");
        builder.AddComponentParameter(30, "Row", true);
        builder.AddAttribute(31, "ChildContent", (RenderFragment)(enemies =>
        {
            // One EnemyComponent per enemy, with its reference stored under the enemy's key.
            foreach (var kvp in EncounterService.Enemies)
            {
                enemies.OpenComponent<EnemyComponent>(32);
                enemies.AddComponentParameter(33, "ObservedData", kvp.Value);
                // Children can ask this component to re-render through this callback.
                enemies.AddComponentParameter(34, "OnRequestRefresh", EventCallback.Factory.Create(this, StateHasChanged));
                enemies.AddComponentReferenceCapture(35, component => enemyComponents[kvp.Key] = (EnemyComponent)component);
                enemies.CloseComponent();
            }
        }));
        builder.CloseComponent();

        builder.OpenElement(37, "div");
        builder.AddAttribute(38, "class", "player-hand-container");

        builder.OpenComponent<PlayerComponent>(39);
        builder.AddComponentParameter(40, "ObservedData", EncounterService.Player);
        builder.AddComponentParameter(41, "OnRequestRefresh", EventCallback.Factory.Create(this, StateHasChanged));
        builder.AddComponentReferenceCapture(42, component => playerComponent = (PlayerComponent)component);
        builder.CloseComponent();

        // Only one of the two zones exists at a time, chosen by InventoryMode; both reject drops,
        // so items can only be dragged out of them.
        if (EncounterService.InventoryMode)
        {
            builder.OpenComponent<MudDropZone<IDragAndDropModel>>(43);
            builder.AddComponentParameter(44, "Identifier", "Inventory");
            builder.AddComponentParameter(45, "CanDrop", new Func<IDragAndDropModel, bool>(_ => false));
            builder.AddComponentParameter(46, "Class", "hand");
            builder.CloseComponent();
        }
        else
        {
            builder.OpenComponent<MudDropZone<IDragAndDropModel>>(47);
            builder.AddComponentParameter(48, "Identifier", "Hand");
            builder.AddComponentParameter(49, "CanDrop", new Func<IDragAndDropModel, bool>(_ => false));
            builder.AddComponentParameter(50, "Class", "hand");
            builder.CloseComponent();
        }

        builder.CloseElement();
    }

    private void BuildItem(RenderTreeBuilder builder, IDragAndDropModel context)
    {
        // Only cards and Items get a component; any other model renders nothing.
        if (context is ICard card)
        {
            builder.OpenComponent<CardComponent>(52);
            builder.AddComponentParameter(53, "ObservedData", card);
            // Keying by id keeps each component tied to its card when the list reorders.
            builder.SetKey(card.Id);
            builder.AddComponentReferenceCapture(54, component => cardComponents[card.Id] = (CardComponent)component);
            builder.CloseComponent();
        }
        else if (context is Item item)
        {
            builder.OpenComponent<ItemComponent>(55);
            builder.AddComponentParameter(56, "ObservedData", item);
            builder.SetKey(item.Id);
            builder.AddComponentReferenceCapture(57, component => itemComponents[item.Id] = (ItemComponent)component);
            builder.CloseComponent();
        }
    }

    /// <summary>
    /// Holds the coordinates returned by getCurrentMousePos.
    /// </summary>
    private record struct MousePos(double x, double y);
}
