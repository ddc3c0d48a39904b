/*
 * Displays a health value with optional posture, energy and mana bars, in either a horizontal
 * layout (a linear progress bar with a numeric overlay and resource bars beneath) or a vertical
 * layout (side-by-side vertical ResourceBarComponent bars with the numbers below), chosen by
 * Vertical. OnInitialized and OnParametersSet track the last seen Health so that, when the parent
 * passes a new value, the horizontal layout's number text is recreated with a pop animation class.
 * Energy and mana bars appear only when their flag is set and their maximum is positive.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using MudBlazor;

namespace CyleVio.Components;

public class HealthBarComponent : ComponentBase
{
    [Parameter]
    public required int Health { get; set; }

    [Parameter]
    public required int MaxHealth { get; set; }

    [Parameter]
    public bool ShowPosture { get; set; }

    [Parameter]
    public int Posture { get; set; }

    [Parameter]
    public int MaxPosture { get; set; }

    [Parameter]
    public bool ShowEnergy { get; set; }

    [Parameter]
    public int Energy { get; set; }

    [Parameter]
    public int MaxEnergy { get; set; }

    [Parameter]
    public bool ShowMana { get; set; }

    [Parameter]
    public int Mana { get; set; }

    [Parameter]
    public int MaxMana { get; set; }

    /// <summary>
    /// Used instead of MaxMana as both the mana bar's maximum and its segment count, floored at 1;
    /// MaxMana only decides whether the bar appears.
    /// </summary>
    [Parameter]
    public int ManaAtTurnStart { get; set; }

    [Parameter]
    public bool Vertical { get; set; }

    /// <summary>
    /// Applied only to the outer stack of the vertical layout; the horizontal layout ignores it.
    /// </summary>
    [Parameter]
    public string Style { get; set; } = string.Empty;

    /// <summary>
    /// previousHealth is the Health seen on the last parameter update, animationKey counts detected
    /// changes, and animate says whether the latest update changed Health; together they drive the
    /// pop animation on the health text.
    /// </summary>
    private int previousHealth;
    private int animationKey;
    private bool animate;

    /// <summary>
    /// Returns the pop class only while animate is set, that is, on the render that follows a
    /// Health change.
    /// </summary>
    private string AnimationClass => animate ? "value-change-pop" : string.Empty;

    /// <summary>
    /// Seeds previousHealth with the initial Health so the first OnParametersSet, which runs after
    /// this, sees no change and the first render does not animate.
    /// </summary>
    protected override void OnInitialized()
    {
        previousHealth = Health;
        base.OnInitialized();
    }

    protected override void OnParametersSet()
    {
        base.OnParametersSet();

        // Example: Health goes from 30 to 25, so previousHealth becomes 25, animationKey goes from
        // 0 to 1 and animate turns on; if the parent later re-renders with Health still 25, this
        // check fails and animate turns off, dropping the class.
        if (Health != previousHealth)
        {
            previousHealth = Health;
            animationKey++;
            animate = true;
            return;
        }

        animate = false;
    }

    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        // The two layouts use separate ranges of sequence numbers, so toggling Vertical makes the
        // diff replace the subtree instead of matching frames across layouts.
        if (!Vertical)
        {
            __builder.OpenComponent<MudBlazor.MudPaper>(0);
            __builder.AddComponentParameter(1, "Elevation", 0);
            __builder.AddComponentParameter(2, "Style", "width: 60%; min-width: min(100%, 80px);");
            __builder.AddAttribute(3, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.OpenElement(4, "div");
            __builder2.AddAttribute(5, "class", "health-bar-wrapper");
            __builder2.OpenComponent<global::MudBlazor.MudProgressLinear>(6);
            __builder2.AddComponentParameter(7, "Rounded", true);
            __builder2.AddComponentParameter(8, "Color", global::MudBlazor.Color.Error);
            __builder2.AddComponentParameter(9, "Size", global::MudBlazor.Size.Large);
            // Both values are cast to double for MudProgressLinear, which fills in proportion,
            // e.g. Health 25 of MaxHealth 50 fills half the bar.
            __builder2.AddComponentParameter(10, "Value", (double)Health);
            __builder2.AddComponentParameter(11, "Max", (double)MaxHealth);
            __builder2.AddComponentParameter(12, "Class", "health-bar");
            __builder2.CloseComponent();
            __builder2.AddMarkupContent(13, "\n\n            ");
            __builder2.OpenComponent<global::MudBlazor.MudText>(14);
            __builder2.AddComponentParameter(15, "Typo", global::MudBlazor.Typo.body2);
            __builder2.AddComponentParameter(16, "Align", global::MudBlazor.Align.Center);
            __builder2.AddComponentParameter(17, "Class", AnimationClass);
            __builder2.AddAttribute(18, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                __builder3.AddContent(19, $"{Health}/{MaxHealth}");
            }
            ));
            // Keying the text on animationKey makes Blazor discard and recreate the MudText
            // whenever Health changes, so the CSS animation restarts even when the class was
            // already present from the previous change.
            __builder2.SetKey(animationKey);
            __builder2.CloseComponent();
            __builder2.CloseElement();

            if (ShowPosture)
            {
            __builder2.OpenComponent<CyleVio.Components.ResourceBarComponent>(20);
            __builder2.AddComponentParameter(21, "Value", Posture);
            __builder2.AddComponentParameter(22, "Max", MaxPosture);
            // Posture always renders as four segments, whatever MaxPosture is.
            __builder2.AddComponentParameter(23, "SegmentCount", 4);
            __builder2.AddComponentParameter(24, "Color", "var(--mud-palette-warning)");
            __builder2.CloseComponent();
            }

            __builder2.OpenComponent<global::MudBlazor.MudStack>(25);
            __builder2.AddComponentParameter(26, "Row", true);
            __builder2.AddComponentParameter(27, "Class", "mud-width-full");
            __builder2.AddAttribute(28, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                // The MaxEnergy > 0 check keeps a bar with zero segments from being built, since
                // MaxEnergy is also the segment count, e.g. MaxEnergy 3 gives three segments.
                if (ShowEnergy && MaxEnergy > 0)
                {
            __builder3.OpenComponent<CyleVio.Components.ResourceBarComponent>(29);
            __builder3.AddComponentParameter(30, "Value", Energy);
            __builder3.AddComponentParameter(31, "Max", MaxEnergy);
            __builder3.AddComponentParameter(32, "SegmentCount", MaxEnergy);
            __builder3.AddComponentParameter(33, "Color", "var(--mud-palette-success)");
            __builder3.CloseComponent();
                }

                if (ShowMana && MaxMana > 0)
                {
            __builder3.OpenComponent<CyleVio.Components.ResourceBarComponent>(34);
            __builder3.AddComponentParameter(35, "Value", Mana);
            // Math.Max keeps the maximum and segment count at least 1: ManaAtTurnStart 3 with Mana
            // 2 gives Max 3, three segments and Value 2, while ManaAtTurnStart 0 still yields Max
            // 1 and one segment.
            __builder3.AddComponentParameter(36, "Max", Math.Max(ManaAtTurnStart, 1));
            __builder3.AddComponentParameter(37, "SegmentCount", Math.Max(ManaAtTurnStart, 1));
            __builder3.AddComponentParameter(38, "Color", "var(--mud-palette-primary)");
            __builder3.CloseComponent();
                }
            }
            ));
            __builder2.CloseComponent();
        }
        ));
            __builder.CloseComponent();
        }
        else
        {
            __builder.OpenComponent<global::MudBlazor.MudStack>(39);
            __builder.AddComponentParameter(40, "Spacing", 0);
            __builder.AddComponentParameter(41, "Class", "vertical-health-wrapper");
            __builder.AddComponentParameter(42, "Style", Style);
            __builder.AddAttribute(43, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.OpenComponent<global::MudBlazor.MudStack>(44);
            __builder2.AddComponentParameter(45, "Row", true);
            __builder2.AddComponentParameter(46, "Spacing", 0);
            __builder2.AddComponentParameter(47, "Class", "vertical-health-bars");
            __builder2.AddAttribute(48, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
            __builder3.OpenComponent<CyleVio.Components.ResourceBarComponent>(49);
            __builder3.AddComponentParameter(50, "Value", Health);
            __builder3.AddComponentParameter(51, "Max", MaxHealth);
            // Health is one continuous vertical bar here, unlike the segmented resource bars
            // beside it.
            __builder3.AddComponentParameter(52, "SegmentCount", 1);
            __builder3.AddComponentParameter(53, "Color", "var(--mud-palette-error)");
            __builder3.AddComponentParameter(54, "Vertical", true);
            __builder3.CloseComponent();

                    // The same visibility checks and segment counts as the horizontal layout
                    // apply, with Vertical set on each bar.
                    if (ShowPosture)
                    {
            __builder3.OpenComponent<CyleVio.Components.ResourceBarComponent>(55);
            __builder3.AddComponentParameter(56, "Value", Posture);
            __builder3.AddComponentParameter(57, "Max", MaxPosture);
            __builder3.AddComponentParameter(58, "SegmentCount", 4);
            __builder3.AddComponentParameter(59, "Color", "var(--mud-palette-warning)");
            __builder3.AddComponentParameter(60, "Vertical", true);
            __builder3.CloseComponent();
                    }

                    if (ShowEnergy && MaxEnergy > 0)
                    {
            __builder3.OpenComponent<CyleVio.Components.ResourceBarComponent>(61);
            __builder3.AddComponentParameter(62, "Value", Energy);
            __builder3.AddComponentParameter(63, "Max", MaxEnergy);
            __builder3.AddComponentParameter(64, "SegmentCount", MaxEnergy);
            __builder3.AddComponentParameter(65, "Color", "var(--mud-palette-success)");
            __builder3.AddComponentParameter(66, "Vertical", true);
            __builder3.CloseComponent();
                    }

                    if (ShowMana && MaxMana > 0)
                    {
            __builder3.OpenComponent<CyleVio.Components.ResourceBarComponent>(67);
            __builder3.AddComponentParameter(68, "Value", Mana);
            __builder3.AddComponentParameter(69, "Max", Math.Max(ManaAtTurnStart, 1));
            __builder3.AddComponentParameter(70, "SegmentCount", Math.Max(ManaAtTurnStart, 1));
            __builder3.AddComponentParameter(71, "Color", "var(--mud-palette-primary)");
            __builder3.AddComponentParameter(72, "Vertical", true);
            __builder3.CloseComponent();
                    }
            }
            ));
            __builder2.CloseComponent();
            __builder2.AddMarkupContent(73, "\n\n        ");
            // The numbers sit below the bars, left-aligned, with neither AnimationClass nor a key,
            // so health changes in this layout are not animated.
            __builder2.OpenComponent<global::MudBlazor.MudText>(74);
            __builder2.AddComponentParameter(75, "Typo", global::MudBlazor.Typo.body2);
            __builder2.AddComponentParameter(76, "Align", global::MudBlazor.Align.Left);
            __builder2.AddComponentParameter(77, "Class", "health-text");
            __builder2.AddAttribute(78, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                __builder3.AddContent(79, $"{Health}/{MaxHealth}");
            }
            ));
            __builder2.CloseComponent();
        }
        ));
            __builder.CloseComponent();
        }
    }
}
