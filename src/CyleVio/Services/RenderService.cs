/*
 * Keeps a set of registered refreshable objects and forwards visual and browser actions to
 * JavaScript through IJSRuntime. Objects join with RegisterRefreshable and leave with
 * DeregisterRefreshable, and Refresh and DeferredRefreshAsync call the matching method on each
 * member of that shared set. Every other method passes its arguments, in order, to a JavaScript
 * function named by a fixed string and awaits the call, so those functions must exist on the page.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using ConcurrentCollections;
using Microsoft.JSInterop;

namespace CyleVio.Services;

public class RenderService : IRenderService
{
    private IJSRuntime _jsRuntime;

    public RenderService(IJSRuntime jsRuntime)
    {
        _jsRuntime = jsRuntime;
        Refreshables = [];
    }

    public ConcurrentHashSet<IRefreshable> Refreshables { get; }

    /// <summary>
    /// A duplicate registration returns early, so an object is held once and refreshed once per
    /// pass.
    /// </summary>
    public void RegisterRefreshable(IRefreshable refreshable)
    {
        if (Refreshables.Contains(refreshable))
        {
            return;
        }

        Refreshables.Add(refreshable);
    }

    public void Refresh()
    {
        foreach (var refreshable in Refreshables)
        {
            refreshable.Refresh();
        }
    }

    /// <summary>
    /// Members are awaited one after another, so each deferred refresh finishes before the next
    /// starts, and an exception ends the rest of the pass.
    /// </summary>
    public async Task DeferredRefreshAsync()
    {
        foreach (var refreshable in Refreshables)
        {
            await refreshable.DeferredRefreshAsync();
        }
    }

    /// <summary>
    /// Removing an object that was never registered does nothing.
    /// </summary>
    public void DeregisterRefreshable(IRefreshable refreshable)
    {
        Refreshables.TryRemove(refreshable);
    }

    public async Task ReloadAsync()
    {
        // hideErrorUi is awaited before location.reload is requested, so hiding the error UI is
        // asked for before the page starts reloading.
        await _jsRuntime.InvokeVoidAsync("hideErrorUi");
        await _jsRuntime.InvokeVoidAsync("location.reload");
    }

    public async Task ShakeAsync(string elementId, double intensity)
    {
        await _jsRuntime.InvokeVoidAsync("shakeElement", elementId, intensity);
    }

    public async Task FlashAsync(string elementId)
    {
        await _jsRuntime.InvokeVoidAsync("flashElement", elementId);
    }

    public async Task NudgeFromAsync(string attackerId, string targetId, double speed = 1)
    {
        await _jsRuntime.InvokeVoidAsync("nudgeFrom", attackerId, targetId, speed);
    }

    public async Task LungeTowardsAsync(string attackerId, string targetId, double speed = 1)
    {
        await _jsRuntime.InvokeVoidAsync("lungeTowards", attackerId, targetId, speed);
    }

    public async Task CloneIdToIdAsync(string sourceId, string targetId, double scale = 0.3, double speed = 1, string? targetAnchor = null)
    {
        await _jsRuntime.InvokeVoidAsync("cloneAndAnimateIdToId", sourceId, targetId, scale, speed, targetAnchor);
    }

    public async Task CloneIdFromIdToIdAsync(string sourceId, string startId, string targetId, double scale = 0.3, double speed = 1, string? startAnchor = null, string? targetAnchor = null)
    {
        await _jsRuntime.InvokeVoidAsync("cloneAndAnimateIdFromIdToId", sourceId, startId, targetId, scale, speed, startAnchor, targetAnchor);
    }

    public async Task WaitForElementAsync(string elementId)
    {
        await _jsRuntime.InvokeVoidAsync("waitForElement", elementId);
    }

    public async Task SetVisibilityAsync(string elementId, bool visible)
    {
        await _jsRuntime.InvokeVoidAsync("setVisibility", elementId, visible);
    }

    public async Task ToggleFullscreenAsync()
    {
        await _jsRuntime.InvokeVoidAsync("toggleFullscreen");
    }

    public async Task<bool> IsFullscreenAsync()
    {
        // Unlike the other calls, this one reads a result: the bool returned by the JavaScript
        // isFullscreen function.
        return await _jsRuntime.InvokeAsync<bool>("isFullscreen");
    }
}
