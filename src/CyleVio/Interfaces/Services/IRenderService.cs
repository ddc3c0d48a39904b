/*
 * Tells registered components to render again, either at once or deferred. It also runs visual
 * effects on elements by id: shaking, flashing, moving toward another element and cloning one
 * element to another, and it toggles fullscreen.
 */
namespace CyleVio.Interfaces.Services;

public interface IRenderService
{
    void RegisterRefreshable(IRefreshable refreshable);
    void DeregisterRefreshable(IRefreshable refreshable);
    void Refresh();
    Task DeferredRefreshAsync();
    Task ReloadAsync();
    Task ShakeAsync(string elementId, double intensity);
    Task FlashAsync(string elementId);
    Task NudgeFromAsync(string attackerId, string targetId, double speed = 1);
    Task LungeTowardsAsync(string attackerId, string targetId, double speed = 1);
    Task CloneIdToIdAsync(string sourceId, string targetId, double scale = 0.3, double speed = 1, string? targetAnchor = null);
    Task ToggleFullscreenAsync();
}
