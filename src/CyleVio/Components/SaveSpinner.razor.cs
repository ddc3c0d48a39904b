/*
 * Shows a spinner element whenever a background save is running or the map service is loading. It
 * seeds two flags from their current values, keeps them in step through change events, and removes
 * those handlers on disposal.
 */
using CyleVio.Interfaces.Services;
using CyleVio.Services;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace CyleVio.Components;

public class SaveSpinner : ComponentBase, IDisposable
{
    private bool _isProcessing;
    private bool _isLoading;

    [Inject]
    public IMapService MapService { get; set; } = default!;

    protected override void OnInitialized()
    {
        _isProcessing = BackgroundSaveQueue.IsProcessing;
        _isLoading = MapService.Loading;

        BackgroundSaveQueue.ProcessingChanged += OnProcessingChanged;
        MapService.LoadingChanged += OnLoadingChanged;

        // If either flag was already on at startup, a rerender is queued so the spinner appears
        // without waiting for an event.
        if (_isProcessing || _isLoading)
        {
            _ = InvokeAsync(StateHasChanged);
        }
    }

    private void OnProcessingChanged(bool value)
    {
        // The flag is written and the rerender requested inside InvokeAsync, so both run on the
        // renderer's dispatcher whatever context raised the event.
        _ = InvokeAsync(() =>
        {
            _isProcessing = value;
            StateHasChanged();
        });
    }

    private void OnLoadingChanged(bool value)
    {
        _ = InvokeAsync(() =>
        {
            _isLoading = value;
            StateHasChanged();
        });
    }
    
    public void Dispose()
    {
        // The queue's event is static, so without this removal it would keep holding a reference
        // to the disposed component.
        BackgroundSaveQueue.ProcessingChanged -= OnProcessingChanged;
        MapService.LoadingChanged -= OnLoadingChanged;

        GC.SuppressFinalize(this);
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        if (_isProcessing || _isLoading)
        {
            builder.AddMarkupContent(0, "<div class=\"saving-spinner\"></div>");
        }
    }
}
