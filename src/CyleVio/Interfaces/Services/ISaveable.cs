namespace CyleVio.Interfaces;

/// <summary>
/// Something whose state can be written to storage.
/// </summary>
public interface ISaveable
{
    Task SaveAsync();
}
