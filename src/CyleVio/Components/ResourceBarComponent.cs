/*
 * Renders a numeric resource as a bar of diamond segments, laid out horizontally or vertically.
 * With a single segment, a filled diamond sized to the exact fill percentage sits alongside an
 * empty one. Otherwise each of SegmentCount diamonds is marked filled or empty by comparing its
 * position with a rounded-up count.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace CyleVio.Components;

public class ResourceBarComponent : ComponentBase
{
    [Parameter]
    public int Value { get; set; }
    [Parameter]
    public int Max { get; set; } = 100;
    [Parameter]
    public int SegmentCount { get; set; } = 10;
    [Parameter]
    public required string Color { get; set; }
    [Parameter]
    public bool Vertical { get; set; } = false;
    [Parameter]
    public string Style { get; set; } = string.Empty;

    /// <summary>
    /// Rounds up, so any fraction lights a segment: Value 31, Max 100 and 10 segments give 3.1,
    /// then 4. A value above Max simply fills every segment, and zero or less fills none.
    /// </summary>
    private int FilledSegments => (int)Math.Ceiling((double)Value / Max * SegmentCount);
    /// <summary>
    /// Clamped to 0 to 100; Value 45 with Max 60 gives 75.00, and Value 150 with Max 100 gives 100.
    /// </summary>
    private double FillPercent => Math.Clamp((double)Value / Max, 0, 1) * 100;
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenElement(0, "div");
        __builder.AddAttribute(1, "class", $"resource-bar-wrapper mud-width-full {(Vertical ? "vertical" : string.Empty)}");
        __builder.AddAttribute(2, "style", Style);
        // Only the single-segment layout uses the continuous FillPercent; the multi-segment layout
        // uses FilledSegments.
        if (SegmentCount == 1)
        {
            __builder.OpenElement(3, "div");
            __builder.AddAttribute(4, "class", $"diamond-progress-bar {(Vertical ? "vertical" : string.Empty)} single");
            __builder.OpenElement(5, "div");
            __builder.AddAttribute(6, "class", "diamond-segment filled single");
            __builder.AddAttribute(7, "style", $"--segment-color: {Color}; height: {FillPercent:F2}%;");
            __builder.CloseElement();
            __builder.OpenElement(8, "div");
            __builder.AddAttribute(9, "class", "diamond-segment empty");
            __builder.AddAttribute(10, "style", $"--segment-color: {Color};");
            __builder.CloseElement();
            __builder.CloseElement();
        }
        else
        {
            __builder.OpenElement(11, "div");
            __builder.AddAttribute(12, "class", $"diamond-progress-bar {(Vertical ? "vertical" : string.Empty)}");
            for (var i = 0; i < SegmentCount; i++)
            {
                // Segment i counts from 1 here, so with FilledSegments 4, indices 0 to 3 are
                // filled.
                var filled = (i + 1) <= FilledSegments;
                __builder.OpenElement(13, "div");
                __builder.AddAttribute(14, "class", $"diamond-segment {(filled ? "filled" : "empty")}");
                __builder.AddAttribute(15, "style", $"--segment-color: {Color};");
                __builder.CloseElement();
            }
            __builder.CloseElement();
        }
        __builder.CloseElement();
    }
}
