namespace CyleVio.Interfaces;

/// <summary>
/// A component the render service can ask to render again, at once or after a yield.
/// </summary>
public interface IRefreshable
{
    void Refresh();
    Task DeferredRefreshAsync();
}
