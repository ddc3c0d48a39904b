namespace CyleVio.Interfaces.Services;

/// <summary>
/// A service whose state of type <typeparamref name="T"/> is kept in local storage under <see cref="StorageName"/>.
/// </summary>
public interface IStateService<T> : ILoadable, ISaveable
{
    T State { get; }
    string StorageName { get; }
    void ResetState();
}
