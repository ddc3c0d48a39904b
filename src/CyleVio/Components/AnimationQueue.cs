/*
 * Keeps a list of queued clones, each a render fragment with a start position, and renders one
 * AnimatedComponent per clone at that X and Y. QueueClone adds a clone and re-renders. When a
 * clone's component raises OnComplete, Remove drops that clone and re-renders.
 */
using Microsoft.AspNetCore.Components;

namespace CyleVio.Components
{
    public class AnimationQueue : ComponentBase
    {
        private class QueuedClone
        {
            public RenderFragment? Content { get; set; }
            public double X { get; set; }
            public double Y { get; set; }
        }

        private readonly List<QueuedClone> clones = new();

        public void QueueClone(RenderFragment content, double x, double y)
        {
            clones.Add(new QueuedClone
            {
                Content = content,
                X = x,
                Y = y,
            });

            StateHasChanged();
        }

        private void Remove(QueuedClone clone)
        {
            clones.Remove(clone);
            StateHasChanged();
        }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            foreach (var clone in clones)
            {
                __builder.OpenComponent<AnimatedComponent>(0);
                // Keying by the clone object keeps each AnimatedComponent instance attached to its
                // own clone when other clones are removed from the list.
                __builder.SetKey(clone);
                __builder.AddComponentParameter(1, "StartX", clone.X);
                __builder.AddComponentParameter(2, "StartY", clone.Y);
                __builder.AddComponentParameter(3, "OnComplete", EventCallback.Factory.Create(this, (System.Action) (() => this.Remove(clone))));
                __builder.AddAttribute(4, "ChildContent", (RenderFragment) (__builder2 =>
                {
                    __builder2.AddContent(5, clone.Content);
                }));
                __builder.CloseComponent();
            }
        }
    }
}
