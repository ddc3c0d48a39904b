namespace CyleVio.Interfaces;

/// <summary>
/// Something whose state can be read back from storage.
/// </summary>
public interface ILoadable
{
    Task LoadAsync();
}
