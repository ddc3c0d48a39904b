/*
 * Shows a turn action's intent as an icon inside a tooltip. The tooltip text comes from pattern
 * matching on the action's type. The icon and colour come from the action itself, and attack
 * actions also carry a badge with a damage string computed against the encounter service's player.
 * Nothing renders when TurnAction is null. A StatusAction, or any type without a case, yields a
 * tooltip with no visible child.
 */
using CyleVio.Interfaces.Services;
using CyleVio.Models.TurnActions.Attacks;
using CyleVio.Models.TurnActions;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using MudBlazor;

namespace CyleVio.Components;

public class TelegraphComponent : ComponentBase
{
    [Inject] private IEncounterService EncounterService { get; set; } = null!;
    [Parameter] public required TurnAction TurnAction { get; set; }

    private string Tooltip
    {
        get
        {
            // Arms are tried top to bottom and the first match wins, so AttackGuard and the four
            // named attacks are checked before AttackAction. A BuffAction with Block 3 gets the
            // block text; with Block 0 it gets the generic buff text. PoisonBurst shares the
            // debuff text, and UnknownAction and every unmatched type both read "Unknown.".
            return TurnAction switch
            {
                AttackGuard => "Intends to deal damage and buff.",
                FrailAttack or PoisonAttack or SapStrike or InfectAttack => "Intends to deal damage and apply a debuff.",
                AttackAction => "Intends to deal damage.",
                BuffAction buffAction when buffAction.Block > 0 => "Intends to block.",
                BuffAction => "Intends to buff.",
                DebuffAction => "Intends to apply a debuff.",
                PoisonBurst => "Intends to apply a debuff.",
                UnknownAction => "Unknown.",
                _ => "Unknown."
            };
        }
    }
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        // A null action renders nothing at all, not even an empty tooltip.
        if (TurnAction != null)
        {
            __builder.OpenComponent<MudTooltip>(0);
            // Click, focus or hover each opens the tooltip, so it can be reached without a pointer
            // hovering.
            __builder.AddComponentParameter(1, "ShowOnClick", true);
            __builder.AddComponentParameter(2, "ShowOnFocus", true);
            __builder.AddComponentParameter(3, "ShowOnHover", true);
            __builder.AddComponentParameter(4, "Text", Tooltip);
            __builder.AddComponentParameter(5, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Cases are also matched in order; any action that is an AttackAction takes the
                // first case and gets a damage badge, whatever else it is.
                switch (TurnAction)
                {
                    case AttackAction actionWithDamage:
                        childBuilder.OpenComponent<MudBadge>(6);
                        childBuilder.AddComponentParameter(7, "Overlap", true);
                        childBuilder.AddComponentParameter(8, "Origin", Origin.BottomCenter);
                        // Only attacks fill the badge Content. GetModifiedDamageString receives
                        // the encounter's player, so the number shown is produced by that method
                        // for that player rather than read straight from a field.
                        childBuilder.AddComponentParameter(9, "Content", actionWithDamage.GetModifiedDamageString(EncounterService.Player));
                        childBuilder.AddComponentParameter(10, "Color", Color.Surface);
                        childBuilder.AddComponentParameter(11, "ChildContent", (RenderFragment)(iconBuilder =>
                        {
                            iconBuilder.OpenComponent<MudIcon>(12);
                            iconBuilder.AddComponentParameter(13, "Icon", actionWithDamage.Icon);
                            iconBuilder.AddComponentParameter(14, "Color", actionWithDamage.Color);
                            iconBuilder.CloseComponent();
                        }));
                        childBuilder.CloseComponent();
                        break;

                    // Buffs, debuffs and unknown actions use the same badge with no Content, so
                    // only the icon and its colour show.
                    case BuffAction buffAction:
                        childBuilder.OpenComponent<MudBadge>(15);
                        childBuilder.AddComponentParameter(16, "Overlap", true);
                        childBuilder.AddComponentParameter(17, "Origin", Origin.BottomCenter);
                        childBuilder.AddComponentParameter(18, "Color", Color.Surface);
                        childBuilder.AddComponentParameter(19, "ChildContent", (RenderFragment)(iconBuilder =>
                        {
                            iconBuilder.OpenComponent<MudIcon>(20);
                            iconBuilder.AddComponentParameter(21, "Icon", buffAction.Icon);
                            iconBuilder.AddComponentParameter(22, "Color", buffAction.Color);
                            iconBuilder.CloseComponent();
                        }));
                        childBuilder.CloseComponent();
                        break;
                    case DebuffAction debuffAction:
                        childBuilder.OpenComponent<MudBadge>(23);
                        childBuilder.AddComponentParameter(24, "Overlap", true);
                        childBuilder.AddComponentParameter(25, "Origin", Origin.BottomCenter);
                        childBuilder.AddComponentParameter(26, "Color", Color.Surface);
                        childBuilder.AddComponentParameter(27, "ChildContent", (RenderFragment)(iconBuilder =>
                        {
                            iconBuilder.OpenComponent<MudIcon>(28);
                            iconBuilder.AddComponentParameter(29, "Icon", debuffAction.Icon);
                            iconBuilder.AddComponentParameter(30, "Color", debuffAction.Color);
                            iconBuilder.CloseComponent();
                        }));
                        childBuilder.CloseComponent();
                        break;

                    // A StatusAction deliberately adds no child, leaving the tooltip wrapping
                    // empty content.
                    case StatusAction:
                        break;
                    case UnknownAction unknownAction:
                        childBuilder.OpenComponent<MudBadge>(31);
                        childBuilder.AddComponentParameter(32, "Overlap", true);
                        childBuilder.AddComponentParameter(33, "Origin", Origin.BottomCenter);
                        childBuilder.AddComponentParameter(34, "Color", Color.Surface);
                        childBuilder.AddComponentParameter(35, "ChildContent", (RenderFragment)(iconBuilder =>
                        {
                            iconBuilder.OpenComponent<MudIcon>(36);
                            iconBuilder.AddComponentParameter(37, "Icon", unknownAction.Icon);
                            iconBuilder.AddComponentParameter(38, "Color", unknownAction.Color);
                            iconBuilder.CloseComponent();
                        }));
                        childBuilder.CloseComponent();
                        break;
                    // Any other action type likewise renders an empty tooltip.
                    default:
                        break;
                }
            }));
            __builder.CloseComponent();
        }
    }
}
