/*
 * Renders a game map as rows of location slots inside a MudBlazor drop container, with dashed SVG
 * lines linking each location to its next locations. The line endpoints come from CenterX and
 * CenterY, which UpdateRoomPositions measures in the browser relative to the outer div. On first
 * render, JS resize and zoom observers are registered under a GUID key, and they call back into
 * OnResize and OnZoomChanged to remeasure and rerender. Each slot is drawn one of three ways: the
 * current location, a reachable successor that can be clicked or dropped on while the map is
 * editable, or any other slot, marked when visited. Read-only mode lives in MapService.State,
 * which OnInitialized may switch off and every interaction checks.
 */
using CyleVio.Data.Locations;
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using CyleVio.Models.Location;
using CyleVio.Services;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using MudBlazor;
using Serilog;

namespace CyleVio.Components.Rooms;

/// <summary>
/// Implements IAsyncDisposable so the JS observers can be removed with awaited interop calls before
/// the .NET object reference is released.
/// </summary>
public class Map : RoomBase, IAsyncDisposable
{
    private const string LocationStyle = "width: 48px; height: 48px";
    /// <summary>
    /// SVG path markup passed to MudBadge as the Icon of a visited slot's badge.
    /// </summary>
    private const string VisitedIcon = "<path d=\"M21,7L9,19L3.5,13.5L4.91,12.09L9,16.17L19.59,5.59L21,7Z\" />";

    /// <summary>
    /// Captured from the outer div in BuildRenderTree; its Context stays null until that div has
    /// rendered, which UpdateRoomPositions checks before measuring.
    /// </summary>
    private ElementReference MapContainerRef;

    [Parameter]
    public bool ReadOnly { get; set; } = true;

    private DotNetObjectReference<Map>? _dotNetRef;
    /// <summary>
    /// Key under which both JS observers register this component; DisposeAsync passes it back to
    /// unregister, and both fields stay null if the component never rendered.
    /// </summary>
    private string? _dotNetRefId;

    [Inject] public IJSRuntime JS { get; set; }
    [Inject] public IRandomService RandomService { get; set; }
    [Inject] public IGameService GameService { get; set; }


    protected override void OnInitialized()
    {
        // Only clears the flag and never sets it, so the default true leaves whatever value
        // MapService.State already holds.
        if(!ReadOnly)
            MapService.State.ReadOnly = false;
    }


    private async Task LocationClicked(MapLocation location)
    {
        // Clicks are ignored in read-only mode or while no current location exists.
        if(MapService.State.ReadOnly || MapService.CurrentLocation is null)
            return;

        // Only a direct successor of the current location can be entered, and the move happens
        // only when MapService is the concrete MapService type; otherwise the click does nothing.
        if(MapService.CurrentLocation!.NextLocations.Any((next) => next.Id == location.Id))
            if(MapService is MapService mapService) await mapService.GotoLocation(location);
    }

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        // Element references and the .NET object reference are usable only after the first render,
        // and registering on every render would repeat the observer calls.
        if(firstRender)
        {
            _dotNetRef = DotNetObjectReference.Create(this);
            _dotNetRefId = Guid.NewGuid().ToString();
            
            await JS.InvokeVoidAsync("observeResize", MapContainerRef, _dotNetRef, _dotNetRefId);
            await JS.InvokeVoidAsync("observeZoomChange", _dotNetRef, _dotNetRefId);
        }
    }

    private async Task UpdateRoomPositions()
    {
        // Skips null slots and elements not yet rendered. Each center lies half the size past the
        // top-left corner: a rect with Left 100 and Width 48 gives CenterX 124. The calls run one
        // at a time, with one interop round trip per location.
        if(MapService.Template is not null)
            foreach(var row in MapService.Template)
            {
                foreach(var location in row)
                {
                    if(location?.ElementRef.Context is not null && MapContainerRef.Context is not null)
                    {
                        var rect = await JS.InvokeAsync<Rect>("getRelativeBoundingClientRect", location.ElementRef, MapContainerRef);
                        if(rect is not null)
                        {
                            location.CenterX = rect.Left + rect.Width / 2;
                            location.CenterY = rect.Top + rect.Height / 2;
                        }
                    }
                }
            }
    }

    [JSInvokable]
    public async Task OnResize()
    {
        await UpdateRoomPositions();
        // Methods invoked from JS do not trigger a rerender on their own, so StateHasChanged
        // redraws the lines with the new centers.
        StateHasChanged();
    }

    [JSInvokable]
    public async Task OnZoomChanged()
    {
        await UpdateRoomPositions();
        StateHasChanged();
    }

    public async ValueTask DisposeAsync()
    {
        // Both fields are set only on first render, so a component disposed before rendering skips
        // the JS calls. Unobserving before disposing the reference keeps the observers from
        // calling back into a released object.
        if(_dotNetRef is not null && _dotNetRefId is not null)
        {
            await JS.InvokeVoidAsync("unobserveResize", _dotNetRefId);
            await JS.InvokeVoidAsync("unobserveZoomChange", _dotNetRefId);
            _dotNetRef.Dispose();
        }
        base.Dispose();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Sequence numbers are hard-coded and unique across this method and the helpers it calls
        // (0 to 98), so Blazor's diff can match frames between renders; new frames need fresh
        // numbers, not reused ones.
        builder.OpenElement(0, "div");
        // This div is MapContainerRef, the box the location centers are measured against.
        builder.AddAttribute(1, "style", "position: relative;");
        builder.AddElementReferenceCapture(2, value => MapContainerRef = value);
        builder.OpenComponent<MudContainer>(3);
        builder.AddComponentParameter(4, "MaxWidth", MaxWidth.Medium);
        builder.AddAttribute(5, "ChildContent", (RenderFragment)(container =>
        {
            container.OpenComponent<MudPaper>(6);
            container.AddComponentParameter(7, "Class", "px-8");
            container.AddAttribute(8, "ChildContent", (RenderFragment)(paper =>
            {
                // The SVG is emitted before the drop container, so the lines come first in
                // document order.
                RenderConnections(paper);
                paper.AddMarkupContent(21, "\n\n            ");
                RenderDropContainer(paper);
            }));
            container.CloseComponent();
        }));
        builder.CloseComponent();
        builder.CloseElement();
    }

    private void RenderConnections(RenderTreeBuilder builder)
    {
        builder.OpenElement(9, "svg");
        builder.AddAttribute(10, "class", "map-connections");
        builder.AddAttribute(11, "xmlns", "http://www.w3.org/2000/svg");
        foreach(var row in MapService.Template)
        {
            foreach(var location in row)
            {
                // One line per link, from this slot's center to the successor's; until a
                // measurement runs, both ends use whatever CenterX and CenterY currently hold.
                foreach(MapLocationData next in location.NextLocations)
                {
                    builder.OpenElement(12, "line");
                    builder.AddAttribute(13, "x1", location.CenterX);
                    builder.AddAttribute(14, "y1", location.CenterY);
                    builder.AddAttribute(15, "x2", next.CenterX);
                    builder.AddAttribute(16, "y2", next.CenterY);
                    builder.AddAttribute(17, "stroke", "#888");
                    builder.AddAttribute(18, "stroke-width", "2");
                    builder.AddAttribute(19, "stroke-dasharray", "10,10");
                    builder.AddAttribute(20, "stroke-linecap", "round");
                    builder.CloseElement();
                }
            }
        }
        builder.CloseElement();
    }

    private void RenderDropContainer(RenderTreeBuilder builder)
    {
        builder.OpenComponent<MudDropContainer<MapLocation>>(22);
        builder.AddComponentParameter(23, "Items", MapService.Locations);
        builder.AddComponentParameter(24, "ApplyDropClassesOnDragStarted", !MapService.State.ReadOnly);
        builder.AddComponentParameter(25, "CanDropClass", "mud-border-success can-drop");
        builder.AddComponentParameter(26, "NoDropClass", "mud-border-error");
        // Shows each location item in the drop zone whose Identifier equals its Id string, so a
        // slot displays the item with its own Id.
        builder.AddComponentParameter(27, "ItemsSelector", new Func<MapLocation, string, bool>((item, dropzone) => item.Id.ToString() == dropzone));
        // Drops go to MapService.LocationUpdated, with this component as the event receiver, so
        // handling a drop rerenders the map.
        builder.AddComponentParameter(28, "ItemDropped",
            EventCallback.Factory.Create<MudItemDropInfo<MapLocation>>(this, new Func<MudItemDropInfo<MapLocation>, Task>(MapService.LocationUpdated)));
        builder.AddAttribute(29, "ChildContent", (RenderFragment)(content =>
        {
            content.OpenComponent<MudStack>(30);
            content.AddComponentParameter(31, "Spacing", 12);
            content.AddAttribute(32, "ChildContent", (RenderFragment)(stack =>
            {
                foreach(var row in MapService.Template)
                {
                    stack.OpenElement(33, "div");
                    stack.AddAttribute(34, "class", "map-row");
                    // Passes MapService.Width to the row's CSS as the --cols variable.
                    stack.AddAttribute(35, "style", "--cols:" + MapService.Width.ToString());
                    foreach(var location in row)
                        RenderLocation(stack, location);
                    stack.CloseElement();
                }
            }));
            content.CloseComponent();
        }));
        // Only the current location's item renders, as a secondary-coloured icon. That is the icon
        // seen in the current slot, whose zone has no ChildContent of its own; all other items
        // render nothing.
        builder.AddAttribute(95, "ItemRenderer", (RenderFragment<MapLocation>)(context => item =>
        {
            if(MapService.CurrentLocation is not null && context.Id == MapService.CurrentLocation.Id)
            {
                item.OpenComponent<MudIcon>(96);
                item.AddComponentParameter(97, "Icon", context.Icon);
                item.AddComponentParameter(98, "Color", Color.Secondary);
                item.CloseComponent();
            }
        }));
        builder.CloseComponent();
    }

    private void RenderLocation(RenderTreeBuilder builder, MapLocation location)
    {
        // grid-column is 1-based while X starts at 0, so X 0 lands in column 1; OffsetX and
        // OffsetY shift the slot by pixels.
        var style = $"grid-column:{location.X + 1}; transform: translate({location.OffsetX}px, {location.OffsetY}px);";
        // Items in visited slots, or anywhere on a read-only map, cannot be dragged.
        var itemDisabled = new Func<MapLocation, bool>(item => item.IsVisited || MapService.State.ReadOnly);

        // The branches are checked in order, so the current location takes this branch even if it
        // also appears among its own successors.
        if(MapService.CurrentLocation is not null && location.Id == MapService.CurrentLocation.Id)
        {
            builder.OpenElement(36, "div");
            builder.AddAttribute(37, "class", "map-location");
            builder.AddAttribute(38, "style", style);
            builder.AddElementReferenceCapture(39, value => location.ElementRef = value);
            builder.OpenComponent<MudPaper>(40);
            builder.AddComponentParameter(41, "Elevation", 0);
            builder.AddComponentParameter(42, "Class", "rounded-circle pa-2");
            builder.AddAttribute(43, "ChildContent", (RenderFragment)(paper =>
            {
                paper.OpenComponent<MudDropZone<MapLocation>>(44);
                paper.AddComponentParameter(45, "Identifier", location.Id.ToString());
                // Nothing can be dropped onto the current slot.
                paper.AddComponentParameter(46, "CanDrop", new Func<MapLocation, bool>(item => false));
                paper.AddComponentParameter(47, "ItemDisabled", itemDisabled);
                paper.AddComponentParameter(48, "Class", "d-flex justify-center align-center rounded-circle border-2 border-solid mud-border-secondary pa-2");
                paper.AddComponentParameter(49, "Style", LocationStyle);
                paper.CloseComponent();
            }));
            builder.CloseComponent();
            builder.CloseElement();
        }
        else if(MapService.CurrentLocation is not null
                && MapService.CurrentLocation.NextLocations.Any((next) => next.Id == location.Id)
                && !MapService.State.ReadOnly)
        {
            // Reached only for successors of the current location on an editable map; successors
            // on a read-only map fall through to the plain branch.
            builder.OpenElement(50, "div");
            builder.AddAttribute(51, "class", "map-location");
            builder.AddAttribute(52, "style", style);
            builder.AddElementReferenceCapture(53, value => location.ElementRef = value);
            builder.OpenComponent<MudPaper>(54);
            builder.AddComponentParameter(55, "Elevation", 0);
            builder.AddComponentParameter(56, "Class", "rounded-circle pa-2");
            builder.AddAttribute(57, "ChildContent", (RenderFragment)(paper =>
            {
                paper.OpenComponent<MudDropZone<MapLocation>>(58);
                paper.AddComponentParameter(59, "Identifier", location.Id.ToString());
                // Re-checks read-only at drop time, since the state can change after this fragment
                // was built.
                paper.AddComponentParameter(60, "CanDrop", new Func<MapLocation, bool>(item => !MapService.State.ReadOnly));
                paper.AddComponentParameter(61, "ItemDisabled", itemDisabled);
                paper.AddComponentParameter(62, "Class", "d-flex justify-center align-center rounded-circle border-2 border-dashed mud-border-lines-default pa-2 available");
                paper.AddComponentParameter(63, "Style", LocationStyle);
                // LocationClicked repeats the read-only and successor checks before moving.
                paper.AddComponentParameter(64, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => LocationClicked(location)));
                paper.AddAttribute(65, "ChildContent", (RenderFragment)(zone =>
                {
                    zone.OpenComponent<MudIcon>(66);
                    zone.AddComponentParameter(67, "Icon", location.Icon);
                    zone.CloseComponent();
                }));
                paper.CloseComponent();
            }));
            builder.CloseComponent();
            builder.CloseElement();
        }
        else
        {
            // Covers every other slot, including visited ones and successors on a read-only map;
            // drops here are always refused.
            builder.OpenElement(68, "div");
            builder.AddAttribute(69, "class", "map-location");
            builder.AddAttribute(70, "style", style);
            builder.AddElementReferenceCapture(71, value => location.ElementRef = value);
            builder.OpenComponent<MudPaper>(72);
            builder.AddComponentParameter(73, "Elevation", 0);
            builder.AddComponentParameter(74, "Class", "rounded-circle ma-2");
            builder.AddAttribute(75, "ChildContent", (RenderFragment)(paper =>
            {
                paper.OpenComponent<MudDropZone<MapLocation>>(76);
                paper.AddComponentParameter(77, "Identifier", location.Id.ToString());
                paper.AddComponentParameter(78, "CanDrop", new Func<MapLocation, bool>(item => false));
                paper.AddComponentParameter(79, "ItemDisabled", itemDisabled);
                paper.AddComponentParameter(80, "Class", "d-flex justify-center align-center rounded-circle");
                paper.AddComponentParameter(81, "Style", LocationStyle);
                paper.AddAttribute(82, "ChildContent", (RenderFragment)(zone =>
                {
                    if(location.IsVisited)
                    {
                        zone.OpenComponent<MudBadge>(83);
                        zone.AddComponentParameter(84, "Icon", VisitedIcon);
                        zone.AddComponentParameter(85, "BadgeClass", "mud-success-text");
                        zone.AddComponentParameter(86, "Overlap", true);
                        zone.AddComponentParameter(87, "Color", Color.Surface);
                        zone.AddComponentParameter(88, "Origin", Origin.BottomRight);
                        zone.AddAttribute(89, "ChildContent", (RenderFragment)(badge =>
                        {
                            badge.OpenComponent<MudIcon>(90);
                            badge.AddComponentParameter(91, "Icon", location.Icon);
                            badge.AddComponentParameter(92, "Class", "visited");
                            badge.CloseComponent();
                        }));
                        zone.CloseComponent();
                        // Returning skips the plain icon below, so a visited slot shows only the
                        // badged icon.
                        return;
                    }
                    zone.OpenComponent<MudIcon>(93);
                    zone.AddComponentParameter(94, "Icon", location.Icon);
                    zone.CloseComponent();
                }));
                paper.CloseComponent();
            }));
            builder.CloseComponent();
            builder.CloseElement();
        }
    }
}
