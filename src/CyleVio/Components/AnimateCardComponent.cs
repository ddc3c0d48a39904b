/*
 * Wraps ChildContent in a fixed-position div placed at StartX and StartY. Once that div exists in
 * the page, it asks JavaScript to animate it toward TargetElement or, when no target is given, to
 * a corner. It then waits through DelayStatic(500) and raises OnComplete, so a parent can react
 * after the clone has moved.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;

namespace CyleVio.Components;

public class AnimateCardComponent : ComponentBase
{
    /// <summary>
    /// Filled by the render tree's capture, so it points at a live element only after the first
    /// render; this is why JavaScript is called from OnAfterRenderAsync.
    /// </summary>
    private ElementReference cloneRef;

    [Inject] public IJSRuntime JS { get; set; } = default!;

    [Parameter, EditorRequired] public RenderFragment ChildContent { get; set; } = default!;
    [Parameter] public double StartX { get; set; } = 0;
    [Parameter] public double StartY { get; set; } = 0;
    [Parameter] public ElementReference? TargetElement { get; set; }
    [Parameter] public EventCallback OnComplete { get; set; }

    /// <summary>
    /// A StartX of 120 renders as "120px" in the inline style.
    /// </summary>
    private string StartXpx => $"{StartX}px";
    private string StartYpx => $"{StartY}px";

    /// <summary>
    /// Runs the animation only on the first render, so later re-renders do not replay it.
    /// </summary>
    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        if (firstRender)
        {
            if (TargetElement.HasValue)
                await JS.InvokeVoidAsync("cloneAndAnimateToElement", cloneRef, TargetElement);
            else
                await JS.InvokeVoidAsync("cloneAndAnimateToCorner", cloneRef);

            // Wait for the animation before signalling completion
            await CyleVio.Services.GameplayService.DelayStatic(500);

            // If no handler is bound, EventCallback.InvokeAsync completes without doing anything.
            await OnComplete.InvokeAsync();
        }
    }

    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        // 1. The wrapper div (The animated clone)
        __builder.OpenElement(0, "div");
        __builder.AddAttribute(1, "class", "draggable-box no-hover");
        __builder.AddAttribute(2, "style", $"position: fixed; top: {StartYpx}; left: {StartXpx};");

        // Prevent clicks from bubbling up to the card below
        __builder.AddEventStopPropagationAttribute(3, "onclick", true);

        // Reference for Blazor to find the element
        __builder.AddElementReferenceCapture(4, __value => cloneRef = __value);

        // 2. The injected content (The CardControl)
        __builder.AddContent(5, ChildContent);

        __builder.CloseElement(); // Close wrapper div
    }
}
