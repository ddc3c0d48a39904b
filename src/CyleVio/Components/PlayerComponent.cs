/*
 * Renders a player as a MudBlazor drop zone that accepts dragged items only while the player is
 * alive. Inside the zone it shows vertical health, energy and mana bars, a status bar, and the
 * player's image and name. ObservedData, Style and the CanDrop hook it overrides are inherited
 * through EntityComponent. The zone is identified by the player's Id, and nothing renders while
 * ObservedData is null.
 */
using System;
using CyleVio.Interfaces;
using CyleVio.Models.Behaviors;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using MudBlazor;

namespace CyleVio.Components;

public class PlayerComponent : EntityComponent<IPlayer>
{
    protected override bool CanDrop(IDragAndDropModel? model)
    {
        // A dead player (Health 0 or below) rejects every drop. For example, Health 0 with an
        // IPlayerTargetable model still returns false.
        if (ObservedData == null || ObservedData.Health <= 0)
        {
            return false;
        }

        // Only models implementing IPlayerTargetable are accepted; any other model, or null, falls
        // through to false.
        if (model is IPlayerTargetable targetable)
        {
            return true;
        }

        return false;
    }

    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        if (ObservedData != null)
        {
            // The integer arguments are sequence numbers tied to each call site. The renderer
            // diffs successive trees by them, so each must stay unique and unchanged between
            // renders.
            __builder.OpenComponent<MudDropZone<IDragAndDropModel>>(0);
            __builder.AddComponentParameter(1, "Identifier", ObservedData.Id.ToString());
            // Wrapping CanDrop as a delegate lets the zone ask this component, for each dragged
            // model, whether it may land here.
            __builder.AddComponentParameter(2, "CanDrop", new Func<IDragAndDropModel, bool>(CanDrop));
            __builder.AddComponentParameter(3, "Class", "enemy-tile");
            __builder.AddComponentParameter(4, "Style", Style);
            __builder.AddAttribute(5, "ChildContent", (RenderFragment)(zone =>
            {
                zone.OpenElement(6, "div");
                zone.AddAttribute(7, "id", ObservedData.Id);
                zone.AddAttribute(8, "class", "enemy-wrapper");

                zone.OpenElement(9, "div");
                zone.AddAttribute(10, "class", "status-area");

                zone.OpenComponent<HealthBarComponent>(11);
                zone.AddComponentParameter(12, "Health", ObservedData.Health);
                zone.AddComponentParameter(13, "MaxHealth", ObservedData.MaxHealth);
                zone.AddComponentParameter(14, "ShowEnergy", true);
                zone.AddComponentParameter(15, "Energy", ObservedData.Energy);
                // Energy is measured against TurnStartEnergy rather than a fixed cap. With Energy
                // 2 and TurnStartEnergy 3, the bar shows two of three.
                zone.AddComponentParameter(16, "MaxEnergy", ObservedData.TurnStartEnergy);
                zone.AddComponentParameter(17, "ShowMana", true);
                zone.AddComponentParameter(18, "Mana", ObservedData.Mana);
                zone.AddComponentParameter(19, "MaxMana", ObservedData.MaxMana);
                // Mana gets both a hard maximum and its turn-start value, whereas energy is given
                // only the turn-start value as its maximum.
                zone.AddComponentParameter(20, "ManaAtTurnStart", ObservedData.TurnStartMana);
                zone.AddComponentParameter(21, "Vertical", true);
                zone.AddComponentParameter(22, "Style", "height: 100%;");
                zone.CloseComponent();

                // The status bar receives the whole player object rather than single values.
                zone.OpenComponent<StatusBarComponent>(23);
                zone.AddComponentParameter(24, "Entity", ObservedData);
                zone.AddComponentParameter(25, "Vertical", true);
                zone.CloseComponent();

                zone.CloseElement();

                zone.OpenComponent<MudStack>(26);
                zone.AddComponentParameter(27, "Spacing", 0);
                zone.AddComponentParameter(28, "Class", "align-center enemy-stack");
                // Two nested stacks center the image above the name inside the zone.
                zone.AddAttribute(29, "ChildContent", (RenderFragment)(outerStack =>
                {
                    outerStack.OpenComponent<MudStack>(30);
                    outerStack.AddComponentParameter(31, "Spacing", 0);
                    outerStack.AddComponentParameter(32, "Class", "align-center enemy-content");
                    outerStack.AddAttribute(33, "ChildContent", (RenderFragment)(innerStack =>
                    {
                        innerStack.OpenComponent<MudImage>(34);
                        innerStack.AddComponentParameter(35, "Src", ObservedData.Image);
                        innerStack.AddComponentParameter(36, "ObjectFit", ObjectFit.Contain);
                        innerStack.AddComponentParameter(37, "Style", "width: 100%; height: auto;");
                        innerStack.CloseComponent();

                        innerStack.OpenComponent<MudText>(38);
                        innerStack.AddComponentParameter(39, "Typo", Typo.subtitle1);
                        innerStack.AddComponentParameter(40, "Align", Align.Center);
                        innerStack.AddAttribute(41, "ChildContent", (RenderFragment)(text =>
                        {
                            text.AddContent(42, ObservedData.Name);
                        }));
                        innerStack.CloseComponent();
                    }));
                    outerStack.CloseComponent();
                }));
                zone.CloseComponent();

                zone.CloseElement();
            }));
            __builder.CloseComponent();
        }
    }
}
