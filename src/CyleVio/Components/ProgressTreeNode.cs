/*
 * Renders one progression-tree node as an icon button inside a tooltip, placed in the grid column
 * one past the node's X. Each render asks the injected progression service whether the node is
 * unlocked and available. It uses those two flags and the player's experience to decide whether
 * the button is disabled and to pick its colour, icon, CSS classes and tooltip text. The element
 * reference is written back onto the node data, which ProgressionTreeComponent measures to draw
 * connecting lines. A click asks the service to unlock the node and, only on success, raises
 * OnUnlocked.
 */
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

namespace CyleVio.Components;

public class ProgressTreeNode : ComponentBase
{
    [Inject]
    private IProgressionService ProgressionService { get; set; } = null!;
    [Parameter, EditorRequired]
    public IPlayer Player { get; set; } = null!;
    [Parameter, EditorRequired]
    public CyleVio.Data.Progression.ProgressNodeData Node { get; set; } = null!;
    [Parameter]
    public bool ReadOnly { get; set; } = false;
    [Parameter]
    public EventCallback OnUnlocked { get; set; }

    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        __builder.OpenElement(0, "div");
        __builder.AddAttribute(1, "class", "progress-node");
        // CSS grid columns start at 1, so X is shifted by one; X = 2 gives grid-column:3.
        __builder.AddAttribute(2, "style", $"grid-column:{Node.X + 1}");
        // Stores the rendered element on the shared node data itself; the parent tree reads it
        // back to measure this node's centre.
        __builder.AddElementReferenceCapture(3, value => Node.ElementRef = value);
        // Both flags are computed once per render and shared by the tooltip, the disabled check,
        // the colour and the classes.
        var unlocked = ProgressionService.IsUnlocked(Player, Node);
        var available = ProgressionService.IsAvailable(Player, Node);
        __builder.OpenComponent<MudTooltip>(4);
        __builder.AddComponentParameter(5, "Text", GetTooltip(Node, unlocked));
        __builder.AddComponentParameter(6, "Placement", Placement.Top);
        __builder.AddComponentParameter(7, "ChildContent", (RenderFragment)(childBuilder =>
        {
            childBuilder.OpenComponent<MudIconButton>(8);
            // Any one of four conditions disables the button: read-only mode, already unlocked,
            // not yet available, or too little experience. For example, Experience 4 against Cost
            // 5 disables an available node.
            childBuilder.AddComponentParameter(9, "Disabled", ReadOnly || unlocked || !available || Player.Experience < Node.Cost);
            // Passing this as the receiver makes the framework re-render this node after the click
            // handler completes.
            childBuilder.AddComponentParameter(10, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => OnUnlock(Node)));
            childBuilder.AddComponentParameter(11, "Color", GetColor(Node, unlocked));
            childBuilder.AddComponentParameter(12, "Icon", GetIcon(Node));
            childBuilder.AddComponentParameter(13, "Size", Size.Medium);
            childBuilder.AddComponentParameter(14, "Class", GetButtonClasses(Node, unlocked));
            childBuilder.CloseComponent();
        }));
        __builder.CloseComponent();
        __builder.CloseElement();
    }

    /// <summary>
    /// Maps the node's stat to inline SVG path markup for MudIconButton; any stat not listed gets
    /// the last, default shape.
    /// </summary>
    private static string GetIcon(CyleVio.Data.Progression.ProgressNodeData node)
    {
        return node.Stat switch
        {
            ProgressStat.MaxHealth => "<path d=\"M12 18C12 19 12.25 19.92 12.67 20.74L12 21.35L10.55 20.03C5.4 15.36 2 12.27 2 8.5C2 5.41 4.42 3 7.5 3C9.24 3 10.91 3.81 12 5.08C13.09 3.81 14.76 3 16.5 3C19.58 3 22 5.41 22 8.5C22 9.93 21.5 11.26 20.62 12.61C19.83 12.23 18.94 12 18 12C14.69 12 12 14.69 12 18M19 14H17V17H14V19H17V22H19V19H22V17H19V14Z\" />",
            ProgressStat.MaxMana => "<path d=\"M12 18C12 18.7 12.12 19.36 12.34 20C12.23 20 12.12 20 12 20C8.69 20 6 17.31 6 14C6 10 12 3.25 12 3.25S16.31 8.1 17.62 12C14.5 12.22 12 14.82 12 18M19 17V14H17V17H14V19H17V22H19V19H22V17H19Z\" />",
            ProgressStat.ManaPerTurn => "<path d=\"M6,2H18V8H18V8L14,12L18,16V16H18V22H6V16H6V16L10,12L6,8V8H6V2M16,16.5L12,12.5L8,16.5V20H16V16.5M12,11.5L16,7.5V4H8V7.5L12,11.5M10,6H14V6.75L12,8.75L10,6.75V6Z\" />",
            ProgressStat.Attack => "<path d=\"M6.92,5H5L14,14L15,13.06M19.96,19.12L19.12,19.96C18.73,20.35 18.1,20.35 17.71,19.96L14.59,16.84L11.91,19.5L10.5,18.09L11.92,16.67L3,7.75V3H7.75L16.67,11.92L18.09,10.5L19.5,11.91L16.83,14.58L19.95,17.7C20.35,18.1 20.35,18.73 19.96,19.12Z\" />",
            ProgressStat.MaxManaMinusEnergy => "<path d=\"M11 1H3C1.9 1 1 1.9 1 3V15L4 12H9V11C9 8.8 10.79 7 13 7V3C13 1.9 12.1 1 11 1M11 4L9.5 4C9.16 5.19 8.54 6.3 7.68 7.26L7.66 7.28L8.92 8.53L8.55 9.54L7 8L4.5 10.5L3.81 9.77L6.34 7.28C5.72 6.59 5.22 5.82 4.86 5H5.85C6.16 5.6 6.54 6.17 7 6.68C7.72 5.88 8.24 4.97 8.57 4L3 4V3H6.5V2H7.5V3H11V4M21 9H13C11.9 9 11 9.9 11 11V18C11 19.1 11.9 20 13 20H20L23 23V11C23 9.9 22.1 9 21 9M19.63 19L18.78 16.75H15.22L14.38 19H12.88L16.25 10H17.75L21.13 19H19.63M17 12L18.22 15.25H15.79L17 12Z\" />",
            ProgressStat.MaxEnergy =>
                    "<path d=\"M11 15H6L13 1V9H18L11 23V15Z\" />",
            _ =>
                    "<path d=\"M12,17.27L18.18,21L16.54,13.97L22,9.24L14.81,8.62L12,2L9.19,8.62L2,9.24L7.45,13.97L5.82,21L12,17.27Z\" />"
        };
    }
    /// <summary>
    /// Unlocking overrides the stat-based colour, so every unlocked node shows Success whatever its
    /// stat.
    /// </summary>
    private static Color GetColor(CyleVio.Data.Progression.ProgressNodeData node, bool unlocked)
    {
        if (unlocked) return Color.Success;
        return node.Stat switch
        {
            ProgressStat.MaxHealth => Color.Error,
            ProgressStat.MaxMana or ProgressStat.ManaPerTurn or ProgressStat.MaxManaMinusEnergy => Color.Primary,
            ProgressStat.MaxEnergy => Color.Success,
            ProgressStat.Attack => Color.Warning,
            _ => Color.Secondary
        };
    }
    /// <summary>
    /// The three mana-related stats share the "mana" class; an Attack node that is unlocked yields
    /// "skill-btn attack unlocked".
    /// </summary>
    private static string GetButtonClasses(CyleVio.Data.Progression.ProgressNodeData node, bool unlocked)
    {
        var typeClass = node.Stat switch
        {
            ProgressStat.MaxHealth => "health",
            ProgressStat.Attack => "attack",
            ProgressStat.MaxMana or ProgressStat.ManaPerTurn or ProgressStat.MaxManaMinusEnergy => "mana",
            ProgressStat.MaxEnergy => "energy",
            _ => "utility"
        };

        return unlocked ? $"skill-btn {typeClass} unlocked" : $"skill-btn {typeClass}";
    }
    private static string GetTooltip(CyleVio.Data.Progression.ProgressNodeData node, bool unlocked)
    {
        // For a node named Vigor costing 3, this gives "Vigor (3 XP)", then "Vigor (3 XP) -
        // Unlocked" once unlocked.
        var tooltip = $"{node.Name} ({node.Cost} XP)";
        return unlocked ? $"{tooltip} - Unlocked" : tooltip;
    }

    private async Task OnUnlock(CyleVio.Data.Progression.ProgressNodeData node)
    {
        // Re-checks read-only mode here, so a click cannot unlock a node even if the handler fires
        // while read-only.
        if (ReadOnly) return;
        // An unlock changes the other nodes' availability and the experience left, so the tree
        // renders them all again.
        if (ProgressionService.UnlockNode(Player, node))
            await OnUnlocked.InvokeAsync();
    }
}
