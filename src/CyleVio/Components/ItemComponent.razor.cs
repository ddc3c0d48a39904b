/*
 * Code-behind for an Item card that picks a highlight class for items draggable in an encounter
 * and hands the card element to browser JavaScript for a corner animation.
 */
using CyleVio.Interfaces.Services;
using CyleVio.Models;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
namespace CyleVio.Components;

public partial class ItemComponent : ObservableComponentBase<Item>
{
    [Inject] public IJSRuntime JS { get; set; } = null!;
    public ElementReference CardRef;

    /// <summary>
    /// An empty string adds no class.
    /// </summary>
    private string DraggableStyle(Item item, IEncounterService encounter)
    {
        if (!item.IsDraggable(encounter))
        {
            return string.Empty;
        }

        return "highlight";
    }

    private async Task TriggerAnimation()
    {
        // Needs CardRef bound to a rendered element.
        await JS.InvokeVoidAsync("cloneAndAnimateToCorner", CardRef);
    }
}
