/*
 * Binds ObservableComponentBase to IEntity and renders an empty tree, producing no markup.
 */
using CyleVio.Interfaces;
using Microsoft.AspNetCore.Components.Rendering;

namespace CyleVio.Components;

public class EntityComponent : ObservableComponentBase<IEntity>
{
    protected override void BuildRenderTree(RenderTreeBuilder __builder)
    {
    }
}
