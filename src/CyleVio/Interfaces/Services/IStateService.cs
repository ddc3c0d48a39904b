namespace CyleVio.Interfaces.Services;

/// <summary>
/// A service whose state of type <typeparamref name="T"/> is kept in local storage.
/// </summary>
public interface IStateService<T> : ILoadable, ISaveable
{
    T State { get; }
    void ResetState();
}
