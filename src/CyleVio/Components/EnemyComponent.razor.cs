/*
 * Shows one enemy as a MudBlazor drop zone containing a vertical health and posture bar with
 * status icons, the enemy's image and name, and a telegraph of its current move. CanDrop lets only
 * enemy-targetable models be dropped, and only while the enemy is alive. The inherited Style sets
 * a defeated enemy to zero opacity, so it becomes invisible but still takes up its place in the
 * layout.
 */
using CyleVio.Data.Entities;
using CyleVio.Interfaces;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using MudBlazor;

namespace CyleVio.Components;

public class EnemyComponent : EntityComponent<IEnemy>
{
    /// <summary>
    /// Overrides the base rule that accepts every drop. A null enemy, or one at 0 health or below,
    /// refuses every drop; otherwise the dragged model must implement IEnemyTargetable.
    /// </summary>
    protected override bool CanDrop(IDragAndDropModel model)
    {
        // Do not allow dropping onto enemies that are at 0 health or below (defeated)
        if (ObservedData == null || ObservedData.Health <= 0)
            return false;

        return model is Models.Behaviors.IEnemyTargetable;
    }

    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
        {
            __builder.OpenComponent<MudDropZone<IDragAndDropModel>>(0);
            // The zone's identifier is the enemy's Id as a string, which ties a drop to this
            // particular enemy.
            __builder.AddComponentParameter(1, "Identifier", ObservedData?.Id.ToString());
            // Passed as a delegate, so the drop zone asks CanDrop about each dragged item instead
            // of using a value fixed at render time.
            __builder.AddComponentParameter(2, "CanDrop", new Func<IDragAndDropModel, bool>(CanDrop));
            __builder.AddComponentParameter(3, "Class", "enemy-tile");
            // Comes from EntityComponent: opacity 0 for a missing or defeated enemy, 1 otherwise.
            __builder.AddComponentParameter(4, "Style", Style);
            __builder.AddAttribute(5, "ChildContent", (RenderFragment)(__builder2 =>
            {
                __builder2.OpenElement(6, "div");
                // The inner div uses the same Id as its DOM id.
                __builder2.AddAttribute(7, "id", ObservedData?.Id);
                __builder2.AddAttribute(8, "class", "enemy-wrapper");
                __builder2.OpenElement(9, "div");
                __builder2.AddAttribute(10, "class", "status-area");
                // The bar is drawn vertically and shows posture alongside health, each against its
                // maximum.
                __builder2.OpenComponent<HealthBarComponent>(11);
                __builder2.AddComponentParameter(12, "Health", ObservedData.Health);
                __builder2.AddComponentParameter(13, "MaxHealth", ObservedData.MaxHealth);
                __builder2.AddComponentParameter(14, "ShowPosture", true);
                __builder2.AddComponentParameter(15, "Posture", ObservedData.Posture);
                __builder2.AddComponentParameter(16, "MaxPosture", ObservedData.MaxPosture);
                __builder2.AddComponentParameter(17, "Vertical", true);
                __builder2.AddComponentParameter(18, "Style", "height: 100%;");
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(19, "\n            ");
                __builder2.OpenComponent<StatusBarComponent>(20);
                __builder2.AddComponentParameter(21, "Entity", ObservedData);
                __builder2.AddComponentParameter(22, "Vertical", true);
                __builder2.CloseComponent();
                __builder2.CloseElement();
                __builder2.AddMarkupContent(23, "\n        ");
                __builder2.OpenComponent<MudStack>(24);
                __builder2.AddComponentParameter(25, "Spacing", 0);
                __builder2.AddComponentParameter(26, "Class", "align-center enemy-stack");
                __builder2.AddAttribute(27, "ChildContent", (RenderFragment)(__builder3 =>
                {
                    __builder3.OpenComponent<MudStack>(28);
                    __builder3.AddComponentParameter(29, "Spacing", 0);
                    __builder3.AddComponentParameter(30, "Class", "align-center enemy-content");
                    __builder3.AddAttribute(31, "ChildContent", (RenderFragment)(__builder4 =>
                    {
                        __builder4.OpenComponent<MudImage>(32);
                        __builder4.AddComponentParameter(33, "Src", ObservedData?.Image);
                        __builder4.AddComponentParameter(34, "ObjectFit", ObjectFit.Contain);
                        __builder4.AddComponentParameter(35, "Style", "width: 100%; height: auto;");
                        __builder4.CloseComponent();
                        __builder4.AddMarkupContent(36, "\n\n                ");
                        __builder4.OpenComponent<MudText>(37);
                        __builder4.AddComponentParameter(38, "Typo", Typo.subtitle1);
                        __builder4.AddComponentParameter(39, "Align", Align.Center);
                        __builder4.AddAttribute(40, "ChildContent", (RenderFragment)(__builder5 =>
                        {
                            __builder5.AddContent(41, ObservedData?.Name);
                        }));
                        __builder4.CloseComponent();
                    }));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(42, "\n            ");
                    __builder3.OpenComponent<TelegraphComponent>(43);
                    // The telegraph is given the enemy's CurrentMove to display.
                    __builder3.AddComponentParameter(44, "TurnAction", ObservedData.CurrentMove);
                    __builder3.CloseComponent();
                }));
                __builder2.CloseComponent();
                __builder2.CloseElement();
            }));
            __builder.CloseComponent();
        }
    }
}
