/*
 * Draws the whole progression tree: an SVG layer of dashed lines from each node to each of its
 * children, plus one row of ProgressTreeNode components per template row. Line endpoints come from
 * CenterX and CenterY stored on the shared node data. Those are only known once the nodes exist in
 * the DOM, so after every render each node is measured relative to the container through JS
 * interop. Resize and zoom callbacks from script re-measure and re-render, and a child's unlock
 * callback re-renders. Dispose removes the script observers by the id registered on first render
 * and releases the .NET reference.
 */
using CyleVio.Data.Progression;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces;
using CyleVio.Models;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using MudBlazor;

namespace CyleVio.Components;

public class ProgressionTreeComponent : ComponentBase, IAsyncDisposable
{
    [Parameter, EditorRequired]
    public IPlayer Player { get; set; } = null!;
    [Parameter]
    public bool ReadOnly { get; set; } = false;
    [Inject]
    private IProgressionService ProgressionService { get; set; } = null!;
    [Inject]
    private IJSRuntime JS { get; set; } = null!;

    private ElementReference Container;
    private DotNetObjectReference<ProgressionTreeComponent>? dotRef;
    private string? dotRefId;

    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenElement(0, "div");
        __builder.AddAttribute(1, "class", "skill-tree-container");
        __builder.AddElementReferenceCapture(2, value => Container = value);
        __builder.OpenComponent<MudPaper>(3);
        __builder.AddComponentParameter(4, "Class", "px-8");
        __builder.AddComponentParameter(5, "ChildContent", (RenderFragment)(paperBuilder =>
        {
            paperBuilder.OpenElement(6, "svg");
            paperBuilder.AddAttribute(7, "class", "skill-connections");
            paperBuilder.AddAttribute(8, "xmlns", "http://www.w3.org/2000/svg");
            // Endpoints are the centres last stored by UpdateNodePositions, not positions from the
            // layout this render produces.
            foreach (var row in ProgressionService.Template)
            {
                foreach (var node in row)
                {
                    // One line per parent-child edge, so a node with two children draws two lines.
                    foreach (var child in node.Children)
                    {
                        paperBuilder.OpenElement(9, "line");
                        paperBuilder.AddAttribute(10, "x1", node.CenterX);
                        paperBuilder.AddAttribute(11, "y1", node.CenterY);
                        paperBuilder.AddAttribute(12, "x2", child.CenterX);
                        paperBuilder.AddAttribute(13, "y2", child.CenterY);
                        paperBuilder.AddAttribute(14, "stroke", "#888");
                        paperBuilder.AddAttribute(15, "stroke-width", "2");
                        paperBuilder.AddAttribute(16, "stroke-dasharray", "10,10");
                        paperBuilder.AddAttribute(17, "stroke-linecap", "round");
                        paperBuilder.CloseElement();
                    }
                }
            }
            paperBuilder.CloseElement();
            paperBuilder.OpenComponent<MudStack>(18);
            paperBuilder.AddComponentParameter(19, "Spacing", 12);
            paperBuilder.AddComponentParameter(20, "ChildContent", (RenderFragment)(stackBuilder =>
            {
                foreach (var row in ProgressionService.Template)
                {
                    stackBuilder.OpenElement(21, "div");
                    stackBuilder.AddAttribute(22, "class", "map-row");
                    // Every row gets the same column count from the service, matching the
                    // grid-column each node derives from its X.
                    stackBuilder.AddAttribute(23, "style", $"--cols:{ProgressionService.Width}");
                    foreach (var node in row)
                    {
                        stackBuilder.OpenComponent<ProgressTreeNode>(24);
                        stackBuilder.AddComponentParameter(25, "Player", Player);
                        stackBuilder.AddComponentParameter(26, "Node", node);
                        stackBuilder.AddComponentParameter(27, "ReadOnly", ReadOnly);
                        // Any successful unlock re-renders the whole tree, so sibling nodes pick
                        // up their new availability and the remaining experience.
                        stackBuilder.AddComponentParameter(28, "OnUnlocked", EventCallback.Factory.Create(this, StateHasChanged));
                        stackBuilder.CloseComponent();
                    }
                    stackBuilder.CloseElement();
                }
            }));
            paperBuilder.CloseComponent();
        }));
        __builder.CloseComponent();
        __builder.CloseElement();
    }
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        if (firstRender)
        {
            // Created only on the first render; the same reference and id are used for both
            // observers and for their removal in DisposeAsync.
            dotRef = DotNetObjectReference.Create(this);
            dotRefId = Guid.NewGuid().ToString();

            await JS.InvokeVoidAsync("observeResize", Container, dotRef, dotRefId);
            await JS.InvokeVoidAsync("observeZoomChange", dotRef, dotRefId);
        }

        // Runs after every render, not just the first, so centres are refreshed after
        // unlock-driven renders too.
        await UpdateNodePositions();
    }

    private async Task UpdateNodePositions()
    {
        foreach (var row in ProgressionService.Template)
        {
            foreach (var node in row)
            {
                // Skips nodes whose element has not been captured yet, and skips everything until
                // the container itself is captured, since a default ElementReference has no
                // Context.
                if (node.ElementRef.Context != null && Container.Context != null)
                {
                    var relativeRect = await JS.InvokeAsync<Rect?>("getRelativeBoundingClientRect", node.ElementRef, Container);
                    if (relativeRect != null)
                    {
                        // The centre is the box's left edge plus half its width; Left 40 and Width
                        // 32 give CenterX 56.
                        node.CenterX = relativeRect.Left + relativeRect.Width / 2;
                        node.CenterY = relativeRect.Top + relativeRect.Height / 2;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Called from script when the container resizes; it re-measures before re-rendering, so the
    /// lines are redrawn at the new centres.
    /// </summary>
    [JSInvokable]
    public async Task OnResize()
    {
        await UpdateNodePositions();
        StateHasChanged();
    }
    /// <summary>
    /// Same re-measure-then-render sequence as OnResize, triggered by a zoom change reported from
    /// script.
    /// </summary>
    [JSInvokable]
    public async Task OnZoomChanged()
    {
        await UpdateNodePositions();
        StateHasChanged();
    }
    public async ValueTask DisposeAsync()
    {
        // Both values are set only in the first-render branch, so a component disposed before its
        // first render has nothing to unregister.
        if (dotRef is not null && dotRefId is not null)
        {
            await JS.InvokeVoidAsync("unobserveResize", dotRefId);
            await JS.InvokeVoidAsync("unobserveZoomChange", dotRefId);
            dotRef.Dispose();
        }
    }
}
