/*
 * Shows a tall modal dialog holding the room map, padded down from the top, with a single Cancel
 * button. The button plays a page-flip sound and then cancels the dialog through the cascaded
 * dialog instance; this class offers no path that closes it with an Ok result.
 */
using CyleVio.Components.Rooms;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using MudBlazor;

namespace CyleVio.Components.Dialogs;

public class MapDialog : ComponentBase
{
    /// <summary>
    /// Cascaded by the MudBlazor dialog host; Cancel needs it, so the component must be opened as a
    /// dialog.
    /// </summary>
    [CascadingParameter] private IMudDialogInstance MudDialog { get; set; }

    [Inject]
    public IMapService MapService { get; set; }

    [Inject]
    public IAudioService AudioService { get; set; }

    [Parameter]
    public string ContentText { get; set; } = string.Empty;

    [Parameter]
    public string ButtonText { get; set; } = string.Empty;

    [Parameter]
    public Color Color { get; set; }
    

    private async Task Cancel()
    {
        // Awaited first, so if the sound call throws, the dialog is not cancelled.
        await AudioService.PlaySoundAsync("UI Page Flipping 01");
        MudDialog.Cancel();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        // Qualified because the MudDialog property hides the component type of the same name.
        builder.OpenComponent<MudBlazor.MudDialog>(0);
        builder.AddComponentParameter(1, "Style", "height: 95vh; height: 95dvh; max-width: 95vw;");
        builder.AddComponentParameter(2, "DialogContent", (RenderFragment)(content =>
        {
            content.OpenComponent<MudPaper>(0);
            content.AddComponentParameter(1, "Elevation", 0);
            content.AddComponentParameter(2, "Style", "padding-top: 4rem");
            content.AddComponentParameter(3, "ChildContent", (RenderFragment)(paper =>
            {
                // Map is given no parameters by this dialog.
                paper.OpenComponent<Map>(0);
                paper.CloseComponent();
            }));
            content.CloseComponent();
        }));
        builder.AddComponentParameter(3, "DialogActions", (RenderFragment)(actions =>
        {
            actions.OpenComponent<MudButton>(0);
            actions.AddComponentParameter(1, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, Cancel));
            actions.AddComponentParameter(2, "ChildContent", (RenderFragment)(text => text.AddContent(0, "Cancel")));
            actions.CloseComponent();
        }));
        builder.CloseComponent();
    }
}
