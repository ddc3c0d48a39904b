/*
 * Places ChildContent in a fixed div with the animated-clone class at StartX and StartY. After the
 * first render, JavaScript moves it to TargetElement when one is given, or to a corner otherwise.
 * Once DelayStatic(500) finishes, OnComplete fires so the parent can react.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;

namespace CyleVio.Components;

public class AnimatedComponent : ComponentBase
{
    /// <summary>
    /// Holds the captured div, which is bound only after rendering, so the JavaScript calls must
    /// wait for OnAfterRenderAsync.
    /// </summary>
    private ElementReference cloneRef;

    [Inject] public IJSRuntime JS { get; set; } = default!;

    [Parameter, EditorRequired] public RenderFragment ChildContent { get; set; } = default!;
    [Parameter] public double StartX { get; set; } = 0;
    [Parameter] public double StartY { get; set; } = 0;
    [Parameter] public ElementReference? TargetElement { get; set; }
    [Parameter] public EventCallback OnComplete { get; set; }

    private string StartXpx => $"{StartX}px";
    private string StartYpx => $"{StartY}px";

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {
        // Guarding on firstRender keeps later re-renders from starting the animation again.
        if (firstRender)
        {
            if (TargetElement.HasValue)
                await JS.InvokeVoidAsync("cloneAndAnimateToElement", cloneRef, TargetElement);
            else
                await JS.InvokeVoidAsync("cloneAndAnimateToCorner", cloneRef);

            // Wait for the animation before signalling completion
            await CyleVio.Services.GameplayService.DelayStatic(500);

            await OnComplete.InvokeAsync();
        }
    }

    /// <summary>
    /// Sequence numbers 0 to 5 are fixed constants so Blazor's diff can match frames across
    /// renders.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        // 1. The wrapper div (The animated clone)
        __builder.OpenElement(0, "div");
        __builder.AddAttribute(1, "class", "animated-clone");
        // A StartY of 80 yields "top:80px" in the style.
        __builder.AddAttribute(2, "style", $"position: fixed; top:{StartYpx}; left:{StartXpx};");

        // Prevent clicks from bubbling up to the card below
        __builder.AddEventStopPropagationAttribute(3, "onclick", true);

        // Reference for Blazor to find the element
        __builder.AddElementReferenceCapture(4, __value => cloneRef = __value);

        // 2. The injected content (The CardControl)
        __builder.AddContent(5, ChildContent);

        __builder.CloseElement(); // Close wrapper div
    }
}
